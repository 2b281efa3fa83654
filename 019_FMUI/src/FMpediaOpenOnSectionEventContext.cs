/*
 * Lets managed code work with a native event context that holds a binding path and a section
 * number. Both fields are reached directly in native memory. The path is boxed into a new wrapper
 * on each read, while the number is read and written in place. The overridden members each resolve
 * this object's native override, invoke it, and convert a native exception into a managed throw.
 * They then unbox a value result or wrap an object result. Everything relies on handles that the
 * static constructor resolves before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class FMpediaOpenOnSectionEventContext : EventContext<FMpediaOpenOnSectionEvent>
{
    /// <summary>
    /// Native field handle for the binding-path struct, which is stored inline in the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_sectionTarget;

    private static readonly nint NativeFieldInfoPtr_m_sectionID;

    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaOpenOnSectionEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

    public unsafe BindingPath m_sectionTarget
    {
        get
        {
            // The field is a value type, so its address is boxed into a new native object, which
            // is then wrapped. Each read yields a separate copy, and there is no setter to write
            // one back.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionTarget))));
        }
    }

    public unsafe uint m_sectionID
    {
        get
        {
            // A raw four-byte read at the object pointer plus the field offset. The setter writes
            // the same location without calling any native method.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionID));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionID)) = value;
        }
    }

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Resolves the override for this object's runtime class before invoking it, then
            // unboxes the result below.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the boxed result's payload. This happens only after the
            // exception check has passed.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    public override unsafe void FillEvent(FMpediaOpenOnSectionEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Dispatches to the native override, with the event pointer as the single argument in the
        // one-slot array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaOpenOnSectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181861, XrefRangeEnd = 181865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        EventContextBase result;
        // A null native result becomes null instead of a wrapper around address zero.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed wrapper for the returned native object from the interop pool.
            result = Il2CppObjectPool.Get<EventContextBase>(ptr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181865, XrefRangeEnd = 181871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Setup runs entirely natively through the override, and any native exception surfaces as
        // a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native context that already exists. No native constructor runs.
    /// </summary>
    public FMpediaOpenOnSectionEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMpediaOpenOnSectionEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The allocation in the chained call leaves the native fields zeroed, so the native
        // constructor is run here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FMpediaOpenOnSectionEventContext()
    {
        // The class must be resolved and initialized first, because every field and method lookup
        // below takes its pointer.
        Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaOpenOnSectionEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr);
        // Fields are looked up by storage name, and their offsets are read later, on each access.
        NativeFieldInfoPtr_m_sectionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, "m_sectionTarget");
        NativeFieldInfoPtr_m_sectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, "m_sectionID");
        // Method handles come from metadata tokens resolved against the class set above, so this
        // step must follow it.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677064);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaOpenOnSectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677065);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677066);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677067);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677068);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677069);
        NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677070);
    }
}
