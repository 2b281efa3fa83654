/*
 * Exposes a native IL2CPP class to managed code as a proxy object whose members forward to the
 * runtime. The static constructor resolves the native class and forces its static initialization.
 * It then caches handles to two fields and four methods in static readonly IntPtr slots, which
 * every later member depends on. The property getters and CreatePropertyLookup invoke their native
 * method through il2cpp_runtime_invoke and rethrow any native exception as a managed one. A
 * returned reference becomes null when it is zero, or a pooled wrapper otherwise, while fields are
 * reached by reading or writing native memory through their handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Input;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.Input;

public sealed partial class InputRebindingDataHandler : LookupDataHandler
{
    static InputRebindingDataHandler()
    {
        // The class pointer must be set first, because the class initialization and every field
        // and method lookup below take it as their argument.
        Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Input.dll", "FM.Input", "InputRebindingDataHandler");
        // Running the native class initializer here means the static field behind s_handlers is
        // already initialized when its getter is first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr);
        NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, "s_handlers");
        NativeFieldInfoPtr_m_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, "m_callbacks");
        // Methods are located by metadata token within the resolved class, while the two fields
        // above are located by name.
        NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr, 100663353);
    }

    public override unsafe IDataHandler.HandlerPriority Priority
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; this call only checks that the proxy wraps a
            // non-null native object, and the invoke below repeats it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime hands back value-type results boxed, so the enum is read from the
            // unboxed payload rather than from the returned pointer itself.
            return *(IDataHandler.HandlerPriority*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    public override unsafe StringDictionary<PropertyHandler> Handlers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972237, XrefRangeEnd = 972240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
            // instead of by constructing a new proxy directly.
            return returnValue == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(returnValue);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
    public static unsafe StringDictionary<PropertyHandler> s_handlers
    {
        get
        {
            IntPtr value;
            // Static fields have no owning instance, so the value is copied out through the field
            // handle into the local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(value);
        }
        set
        {
            // Assigning null writes a zero pointer into the native static field, after which the
            // getter returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972240, XrefRangeEnd = 972300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
    {
        // The method is static, so the instance argument is IntPtr.Zero and no argument array is
        // passed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return returnValue == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(returnValue);
    }

    /// <summary>
    /// Construction takes two steps: the chained IntPtr constructor allocates the native object and
    /// wraps it, then the native constructor runs on it. Without the second step the object would
    /// stay as allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972300, XrefRangeEnd = 972306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputRebindingDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRebindingDataHandler>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above goes through it.
    /// </summary>
    public InputRebindingDataHandler(IntPtr pointer)
        : base(pointer)
    {
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_callbacks;
    public unsafe Dictionary<Key, Il2CppSystem.Action<InputRebindingData>> m_callbacks
    {
        get
        {
            // The field offset is looked up on every access and added to this object's native
            // address; the slot holds a reference, so it is read as a pointer.
            var value = (IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks));
            return *value == 0 ? null : Il2CppObjectPool.Get<Dictionary<Key, Il2CppSystem.Action<InputRebindingData>>>(*value);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because a raw write into a heap object
            // would not be tracked by the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are written only in the static constructor and are read by the matching
    /// members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
