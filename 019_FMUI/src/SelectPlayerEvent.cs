/*
 * Exposes the native runtime object FM.UI.SelectPlayerEvent to managed code through a wrapper that
 * holds only a pointer to it. The static constructor looks up the native class, its three backing
 * fields and five methods once, and every other member relies on those cached handles. The
 * property setters, Reset and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties skip
 * the native setters and read or write the backing fields directly in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class SelectPlayerEvent : EventBase<SelectPlayerEvent>
{
    /// <summary>
    /// Field handles filled by the static constructor; paired at run time with
    /// il2cpp_field_get_offset to find each field inside a given object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NewPlayerReference_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EditSessionReference_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_NewPlayerReference_Public_set_Void_PersonReference_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PersonReference NewPlayerReference
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The returned pointer is discarded here; the pointer for the call is fetched again
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because the native setter takes a single argument; a null value goes
            // through as a null pointer, not a failure.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewPlayerReference_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns any exception reported by the native call into a managed throw, so callers see
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe TacticReference EditSessionReference
    {
        [CallerCount(890)]
        [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same sequence as the NewPlayerReference setter, but it targets the TacticReference
            // setter method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186452, XrefRangeEnd = 186454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reset takes no parameters, so no argument array is built.
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and only then is the native .ctor run on it, so the object is never initialised
    /// before it exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186454, XrefRangeEnd = 186455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectPlayerEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for objects
    /// that already live in the runtime.
    /// </summary>
    public SelectPlayerEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static SelectPlayerEvent()
    {
        // The class is found by assembly, namespace and name, and must be resolved before any
        // field or method lookup below, since all of them take this class pointer.
        Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectPlayerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr);
        // Fields are looked up by their backing-field names, so a renamed native property would
        // leave its handle unresolved.
        NativeFieldInfoPtr__NewPlayerReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, "<NewPlayerReference>k__BackingField");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__EditSessionReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, "<EditSessionReference>k__BackingField");
        // Methods are resolved by token rather than by name.
        NativeMethodInfoPtr_set_NewPlayerReference_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, 100678343u);
        NativeMethodInfoPtr_set_Position_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, 100678344u);
        NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, 100678345u);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, 100678346u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerEvent>.NativeClassPtr, 100678347u);
    }

    public unsafe PersonReference _NewPlayerReference_k__BackingField
    {
        get
        {
            // Field address is object base plus field offset, e.g. an object at 0x1000 with offset
            // 0x18 gives 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewPlayerReference_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            PersonReference result;
            // A zero pointer in the field means no object is assigned, so null is returned instead
            // of a wrapper.
            if (objectPointer != IntPtr.Zero)
            {
                // Gets a managed wrapper of the requested type for the native pointer.
                PersonReference obj = Il2CppObjectPool.Get<PersonReference>(objectPointer);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewPlayerReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint _Position_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            return *(uint*)(void*)fieldAddress;
        }
        // Position holds a plain unsigned integer, not a reference, so it is written straight into
        // memory with no write barrier.
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }
    }

    public unsafe TacticReference _EditSessionReference_k__BackingField
    {
        get
        {
            // Reads the field the same way as the NewPlayerReference backing field, but wraps the
            // result as TacticReference.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditSessionReference_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            TacticReference result;
            if (objectPointer != IntPtr.Zero)
            {
                TacticReference obj = Il2CppObjectPool.Get<TacticReference>(objectPointer);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditSessionReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
