/*
 * Mirrors a native IL2CPP value type that pairs an Ethnicity with a HairLength. The static
 * constructor resolves the native class, both field handles and two method handles once. The class
 * pointer is stored before anything else because each lookup after it reads that pointer back from
 * Il2CppClassPointerStore. The class is initialised in the runtime before those lookups.
 */
using System;
using System.Runtime.InteropServices;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[StructLayout(LayoutKind.Explicit)]
public struct EthnicityHairLengthFilter
{
    private static readonly nint NativeFieldInfoPtr_m_ethnicity;

    private static readonly nint NativeFieldInfoPtr_m_hairLength;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_HairLength_0;

    private static readonly nint NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0;

    [FieldOffset(0)]
    public readonly Ethnicity m_ethnicity;

    /// <summary>
    /// With ethnicity at offset 0, hair length starts at byte 1, so these attributes, not the
    /// runtime's default ordering, fix where each field sits.
    /// </summary>
    [FieldOffset(1)]
    public readonly HairLength m_hairLength;

    static EthnicityHairLengthFilter()
    {
        Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "EthnicityHairLengthFilter");
        // The method lookups below use GetIl2CppMethodByToken with the token passed, not the
        // method name.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr);
        NativeFieldInfoPtr_m_ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, "m_ethnicity");
        NativeFieldInfoPtr_m_hairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, "m_hairLength");
        NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_HairLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, 100665178);
    }
}
