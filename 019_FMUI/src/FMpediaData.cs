/*
 * Gives managed code access to a native runtime object that serves as a singleton initialisation
 * step holding section data, a step state, a progress message and a Run entry point. The static
 * constructor resolves the native class, four field handles and ten method handles once. After
 * that, every property and method either calls il2cpp_runtime_invoke with one of those method
 * handles and rethrows any native exception through RaiseExceptionIfNecessary, or reads and writes
 * a native field directly at its byte offset. FMPediaHyperLinkArg mirrors a native struct made of
 * two 4-byte fields.
 */
using System;

namespace FM.UI;

public partial class FMpediaData : BRARARIO.Core.ManualSingleton<FMpediaData>, BRARARIO.Core.IInitialisationStep
{
    /// <summary>
    /// Native field handle set by the static constructor; il2cpp_field_get_offset turns it into the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_fmpediaSectionDataAssetReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_fmpediaSectionDataHandle;

    private static readonly IntPtr NativeFieldInfoPtr__FMpediaSectionData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// below invokes through exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FMpediaSectionData_Public_get_FMpediaSectionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FMpediaSectionData_Private_set_Void_FMpediaSectionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDataLoaded_Private_Void_byref_ResourceHandle_1_FMpediaSectionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FMpediaSectionData FMpediaSectionData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(38)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 82981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: this call only makes the getter fail early when this
            // wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FMpediaSectionData_Public_get_FMpediaSectionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            // A zero pointer means the native property holds no data and maps to null; otherwise
            // the object pool supplies the managed wrapper for that native pointer.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMpediaSectionData>(resultPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(883)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83020, RefRangeEnd = 83903, XrefRangeStart = 83019, XrefRangeEnd = 83020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack-allocated slot holds the native pointer of the single argument.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null value
            // is passed as a zero pointer rather than throwing, and the section data can be
            // cleared.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FMpediaSectionData_Private_set_Void_FMpediaSectionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83903, XrefRangeEnd = 83905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass's Awake runs. Run and the State getter instead call their method
        // handle directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83905, XrefRangeEnd = 83911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Uses the same virtual lookup as Awake, so a native override of OnDestroy is the one
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe BRARARIO.Core.InitialisationStepState State
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83911, RefRangeEnd = 83923, XrefRangeStart = 83911, XrefRangeEnd = 83911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // State is a value type, so the native call returns it boxed and the next lines unbox
            // it.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed enum, and dereferencing it copies the value
            // out into the managed return.
            return *(BRARARIO.Core.InitialisationStepState*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe string ProgressMessage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83923, XrefRangeEnd = 83924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string object is converted into a managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83924, XrefRangeEnd = 83932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Run()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // The method handle is invoked directly, without the virtual lookup Awake uses, even
        // though the managed method is virtual.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Receives the finished load handle. The handle is passed to the native side as a pointer to
    /// the payload of its boxed form.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83932, XrefRangeEnd = 83954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDataLoaded(ref BRARARIO.Core.ResourceHandle<FMpediaSectionData> handle)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // Because the native side gets an address inside the box, any write it makes through the
        // by-ref parameter goes into the box this handle wraps. A null handle throws here, before
        // the native method is invoked.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDataLoaded_Private_Void_byref_ResourceHandle_1_FMpediaSectionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a new object takes two steps: the chained pointer constructor allocates a fresh
    /// native instance of this class and wraps it, and the body then runs the native constructor on
    /// that instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMpediaData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object. If this call
        // is skipped, its native fields keep their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no constructor. This is the path taken
    /// when the object pool hands back existing instances.
    /// </summary>
    public FMpediaData(IntPtr pointer)
        : base(pointer)
    {
    }

    static FMpediaData()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaData");
        // Runs the native class's static initialisation so that field offsets and methods are
        // ready before they are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr);
        // Fields are looked up by their native names. The two backing-field names follow the
        // native compiler's naming for auto-properties and must match it exactly.
        NativeFieldInfoPtr_m_fmpediaSectionDataAssetReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, "m_fmpediaSectionDataAssetReference");
        NativeFieldInfoPtr_m_fmpediaSectionDataHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, "m_fmpediaSectionDataHandle");
        NativeFieldInfoPtr__FMpediaSectionData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, "<FMpediaSectionData>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, "<State>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // native metadata, otherwise the wrapper invokes the wrong method.
        NativeMethodInfoPtr_get_FMpediaSectionData_Public_get_FMpediaSectionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_set_FMpediaSectionData_Private_set_Void_FMpediaSectionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664190);
        NativeMethodInfoPtr_OnDataLoaded_Private_Void_byref_ResourceHandle_1_FMpediaSectionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMpediaData>.NativeClassPtr, 100664192);
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<FMpediaSectionData> m_fmpediaSectionDataAssetReference
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. Reading a
            // pointer-sized value there gives the native object the field refers to.
            IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmpediaSectionDataAssetReference));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer in the field maps to null, the same as in the property getter.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<FMpediaSectionData>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference. A plain pointer write at the field address would skip it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmpediaSectionDataAssetReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only field accessor for a value-type handle stored inline in the native object.
    /// </summary>
    public unsafe BRARARIO.Core.ResourceHandle<FMpediaSectionData> m_fmpediaSectionDataHandle
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmpediaSectionDataHandle));
            // il2cpp_value_box copies the struct found at the field address into a new box. The
            // returned handle is therefore a snapshot, and changing it does not alter the field.
            return new BRARARIO.Core.ResourceHandle<FMpediaSectionData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<FMpediaSectionData>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reads and writes the auto-property's storage directly, bypassing the native getter and
    /// setter that FMpediaSectionData invokes.
    /// </summary>
    public unsafe FMpediaSectionData _FMpediaSectionData_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FMpediaSectionData_k__BackingField));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMpediaSectionData>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FMpediaSectionData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BRARARIO.Core.InitialisationStepState _State_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
            // The enum is stored inline, so it is read directly at the field address with no
            // boxing, unlike the State property, which goes through a native call.
            return *(BRARARIO.Core.InitialisationStepState*)(void*)fieldPtr;
        }
        // Writes the enum in place. No write barrier is needed because the field holds a value,
        // not an object reference.
        set => *(BRARARIO.Core.InitialisationStepState*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
    }

}

/// <summary>
/// Explicit layout puts argIndex at byte 0 and targetCategory at byte 4, matching the native
/// struct's 8-byte layout so values can be copied between the two without conversion.
/// </summary>
[Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FMPediaHyperLinkArg
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. The struct's own fields are
    /// reached directly through the explicit offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_argIndex;

    private static readonly IntPtr NativeFieldInfoPtr_targetCategory;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public int argIndex;

    [System.Runtime.InteropServices.FieldOffset(4)]
    public uint targetCategory;

    /// <summary>
    /// Registers this struct's native class pointer and initialises the native class, so generic
    /// interop code that looks up the class pointer for this type can find it.
    /// </summary>
    static FMPediaHyperLinkArg()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FMPediaHyperLinkArg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPediaHyperLinkArg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMPediaHyperLinkArg>.NativeClassPtr);
        NativeFieldInfoPtr_argIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMPediaHyperLinkArg>.NativeClassPtr, "argIndex");
        NativeFieldInfoPtr_targetCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMPediaHyperLinkArg>.NativeClassPtr, "targetCategory");
    }
}
