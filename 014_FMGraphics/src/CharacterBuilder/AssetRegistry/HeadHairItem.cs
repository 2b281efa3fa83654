/*
 * Wraps a native head-hair registry entry, adding an ethnicity-options field, a hair-length field
 * and a native HairLength getter to HairItem. Both fields are value types, read and written
 * directly in the native object's memory at offsets found through handles that the static
 * constructor resolves. The getter instead runs the native method through the runtime. The
 * parameterless constructor allocates and constructs a new native object. The pointer constructor
 * wraps an existing one and passes it down to HairItem.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[Serializable]
public sealed class HeadHairItem : HairItem
{
    public unsafe EthnicityOptions m_ethnicitiesAllowed
    {
        get
        {
            // The address is the native object's base plus the field offset from the cached
            // handle. Because EthnicityOptions is read by value, the result is a copy: changing it
            // does not touch the native field unless it is written back through the setter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicitiesAllowed));
            return *(EthnicityOptions*)intPtr;
        }
        // Written by a raw store with no GC barrier, since the field holds a value rather than an
        // object reference. The same holds for m_hairLength below.
        set
        {
            *(EthnicityOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicitiesAllowed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_ethnicitiesAllowed;

    public unsafe HairLength m_hairLength
    {
        get
        {
            // Uses the same base-plus-offset arithmetic as m_ethnicitiesAllowed.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairLength));
            return *(HairLength*)intPtr;
        }
        set
        {
            *(HairLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairLength)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_hairLength;

    public unsafe HairLength HairLength
    {
        [CallerCount(0)]

        get
        {
            nint typedPtr = default(nint);
            // Unlike m_hairLength, which reads memory directly, this calls the native getter, so
            // the result is whatever that getter computes. The boxed result is unboxed only after
            // the exception check.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out typedPtr);
            Il2CppException.RaiseExceptionIfNecessary(typedPtr);
            return *(HairLength*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllowedForEthnicity_Public_Boolean_Ethnicity_0;

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeadHairItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained constructor has just
        // allocated with il2cpp_object_new.
        nint typedPtr = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out typedPtr);
        Il2CppException.RaiseExceptionIfNecessary(typedPtr);
    }

    public HeadHairItem(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HeadHairItem()
    {
        // Class lookup and initialisation come first because the field and method handles below
        // are resolved against this class pointer.
        Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "HeadHairItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr);
        NativeFieldInfoPtr_m_ethnicitiesAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, "m_ethnicitiesAllowed");
        NativeFieldInfoPtr_m_hairLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, "m_hairLength");
        NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_AllowedForEthnicity_Public_Boolean_Ethnicity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, 100665186);
    }
}
