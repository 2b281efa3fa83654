/*
 * Wraps a native facial-hair registry entry so managed code can read and write its length field,
 * call its native Length getter and run its constructor inside the runtime. The static constructor
 * resolves the native class, field and method handles once. Every accessor then works through
 * those handles against the native object this wrapper points to. Instances come either from the
 * parameterless constructor, which creates and constructs a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[Serializable]
public sealed class FacialHairItem : HairItem
{
    public unsafe FacialHairLength m_length
    {
        get
        {
            // The field's address is the native object's base address plus the field offset,
            // looked up from the cached field handle on each read. The value is copied straight
            // out of native memory, so no runtime call or GC barrier is needed for this value-type
            // field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
            return *(FacialHairLength*)intPtr;
        }
        set
        {
            *(FacialHairLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_length;

    public unsafe FacialHairLength Length
    {
        [CallerCount(0)]

        get
        {
            nint typedPtr = default(nint);
            // Unlike m_length, this runs the native getter through the runtime with no arguments.
            // A native exception comes back through typedPtr and must be checked first. The
            // value-type result comes back boxed, so it is unboxed and copied out below.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_FacialHairLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out typedPtr);
            Il2CppException.RaiseExceptionIfNecessary(typedPtr);
            return *(FacialHairLength*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_FacialHairLength_0;

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FacialHairItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and bound this wrapper to it. The native parameterless constructor is then run on that
        // object.
        nint typedPtr = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out typedPtr);
        Il2CppException.RaiseExceptionIfNecessary(typedPtr);
    }

    public FacialHairItem(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FacialHairItem()
    {
        // The class handle must be resolved and the class initialised before the field and method
        // handles below can be looked up from it.
        Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "FacialHairItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr);
        NativeFieldInfoPtr_m_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr, "m_length");
        NativeMethodInfoPtr_get_Length_Public_get_FacialHairLength_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr, 100665188);
    }
}
