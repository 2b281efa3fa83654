/*
 * Exposes the native IL2CPP type RichPresenceHandlerModule, a Unity ScriptableObject, to managed
 * code: every member forwards to the native runtime through class, field and method pointers
 * resolved once in the static constructors. The nested __c mirrors the native nested type "<>c",
 * with a static instance slot, three static callback slots for the set, set-variable and clear
 * events, and three handler methods taking those events. The outer class calls native Init and
 * Destroy and reads and writes three instance callback fields at their native offsets. The nested
 * static constructor needs the outer class pointer already stored, because it looks up "<>c"
 * through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Core;
namespace FM.UI;

/// <summary>
/// Holds no managed data of its own; every value lives in the native object whose address the base
/// wrapper keeps.
/// </summary>
public sealed class RichPresenceHandlerModule : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c": one shared instance kept in static field
    /// "&lt;&gt;9" and three cached callback slots, all read and written through native static
    /// storage.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.RichPresenceHandlerModule+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "&lt;&gt;9"; zero until the static constructor below resolves
        /// it, so no accessor may run before that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__3_0;

        private static readonly nint NativeFieldInfoPtr___9__3_1;

        private static readonly nint NativeFieldInfoPtr___9__3_2;

        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__3_0_Internal_Void_SetRichPresenceEvent_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__3_1_Internal_Void_SetRichPresenceVariableEvent_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__3_2_Internal_Void_ClearRichPresenceEvent_0;

        static __c()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set; if it were still zero this lookup could not find "<>c".
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any static field is read, so the native
            // static storage behind "<>9" and the callback slots is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
            // These tokens must match the native assembly exactly; a mismatch resolves a different
            // method or none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680545);
            NativeMethodInfoPtr__Init_b__3_0_Internal_Void_SetRichPresenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680546);
            NativeMethodInfoPtr__Init_b__3_1_Internal_Void_SetRichPresenceVariableEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680547);
            NativeMethodInfoPtr__Init_b__3_2_Internal_Void_ClearRichPresenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680548);
        }

        /// <summary>
        /// Shared instance of the nested type, read from and written to native static storage on
        /// each access.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Copies the pointer-sized static value into a local, since static fields have no
                // object address to read from directly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                global::System.IntPtr intPtr = value;
                // A zero native pointer maps to null; otherwise the object pool supplies the
                // managed wrapper for that address.
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Stores the native address of the given wrapper, not the wrapper itself, into the
                // static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached callback slot for set events; null means the native slot still holds a zero
        /// pointer.
        /// </summary>
        public static unsafe EventDispatcher.EventCallback<SetRichPresenceEvent> __9__3_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                global::System.IntPtr intPtr = value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventDispatcher.EventCallback<SetRichPresenceEvent>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as above for the set-variable callback slot.
        /// </summary>
        public static unsafe EventDispatcher.EventCallback<SetRichPresenceVariableEvent> __9__3_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                global::System.IntPtr intPtr = value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventDispatcher.EventCallback<SetRichPresenceVariableEvent>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as above for the clear callback slot.
        /// </summary>
        public static unsafe EventDispatcher.EventCallback<ClearRichPresenceEvent> __9__3_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &value);
                global::System.IntPtr intPtr = value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventDispatcher.EventCallback<ClearRichPresenceEvent>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it; the binding must come first so the
        /// invoke has a non-null target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(390)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer from the invoke into a managed exception;
            // with a zero pointer nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one set event to the native handler, packing the event's native address as the
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210580, XrefRangeEnd = 210588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3_0(SetRichPresenceEvent setRichPresenceEvent)
        {
            // The result is discarded; the call serves only as the not-null check on this wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array lives on the stack and holds exactly one native pointer, matching
            // the native method's single parameter.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(setRichPresenceEvent) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Internal_Void_SetRichPresenceEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one set-variable event to its native handler in the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210588, XrefRangeEnd = 210607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__3_1(SetRichPresenceVariableEvent setRichPresenceVariableEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(setRichPresenceVariableEvent) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Internal_Void_SetRichPresenceVariableEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one clear event to its native handler in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210607, XrefRangeEnd = 210613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3_2(ClearRichPresenceEvent clearRichPresenceEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(clearRichPresenceEvent) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_2_Internal_Void_ClearRichPresenceEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating and without
        /// running the native constructor.
        /// </summary>
        public __c(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native field handles for the three instance callback fields; their byte offsets are read
    /// from these on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_setRichPresenceCallback;

    private static readonly nint NativeFieldInfoPtr_m_setRichPresenceVarCallback;

    private static readonly nint NativeFieldInfoPtr_m_clearRichPresenceCallback;

    /// <summary>
    /// Native method handles for Init, Destroy and the constructor, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RichPresenceHandlerModule()
    {
        // Resolves the class by assembly file, namespace and name; every other handle in this
        // class and in __c derives from this pointer, so this lookup runs first.
        Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RichPresenceHandlerModule");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr);
        NativeFieldInfoPtr_m_setRichPresenceCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr, "m_setRichPresenceCallback");
        NativeFieldInfoPtr_m_setRichPresenceVarCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr, "m_setRichPresenceVarCallback");
        NativeFieldInfoPtr_m_clearRichPresenceCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr, "m_clearRichPresenceCallback");
        // Tokens must match the native metadata exactly, as in the nested type.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr, 100680541);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr, 100680542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr, 100680543);
    }

    /// <summary>
    /// Calls the native Init with no arguments; a native exception is rethrown as managed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210613, XrefRangeEnd = 210651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        // Result discarded; only checks that this wrapper is bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Destroy with no arguments, through the same check, invoke and rethrow steps
    /// as Init.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210651, XrefRangeEnd = 210659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocation, binding and native constructor order as the nested type's parameterless
    /// constructor.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RichPresenceHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichPresenceHandlerModule>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native code runs here.
    /// </summary>
    public RichPresenceHandlerModule(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Instance callback for set events, stored in the native object at its field offset.
    /// </summary>
    public unsafe EventDispatcher.EventCallback<SetRichPresenceEvent> m_setRichPresenceCallback
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field's byte offset; the offset is
            // queried each time rather than cached.
            nint value = *(nint*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setRichPresenceCallback));
            // A zero stored pointer yields null; otherwise the pool returns the wrapper for that
            // native callback.
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SetRichPresenceEvent>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the native garbage collector's write barrier so the collector sees
            // the new reference; a plain pointer store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setRichPresenceCallback), intPtr);
        }
    }

    /// <summary>
    /// Same offset read and barrier write pattern for the set-variable callback field.
    /// </summary>
    public unsafe EventDispatcher.EventCallback<SetRichPresenceVariableEvent> m_setRichPresenceVarCallback
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setRichPresenceVarCallback));
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SetRichPresenceVariableEvent>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setRichPresenceVarCallback), intPtr);
        }
    }

    /// <summary>
    /// Same offset read and barrier write pattern for the clear callback field.
    /// </summary>
    public unsafe EventDispatcher.EventCallback<ClearRichPresenceEvent> m_clearRichPresenceCallback
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearRichPresenceCallback));
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<ClearRichPresenceEvent>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearRichPresenceCallback), intPtr);
        }
    }
}
