/*
 * Mirrors a native IL2CPP value type that holds one Ethnicity. It resolves the native class, field
 * and method handles once, when the type is first used. The static constructor stores the class
 * pointer first, because each later lookup reads it back from Il2CppClassPointerStore. It then
 * initialises the class in the runtime before fetching the field handle and the two method
 * handles.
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
public struct EthnicityFilter
{
    private static readonly nint NativeFieldInfoPtr_m_ethnicity;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_0;

    private static readonly nint NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0;

    /// <summary>
    /// Explicit offset 0 places the ethnicity at the start of the struct; being readonly, it keeps
    /// the value the struct was created with.
    /// </summary>
    [FieldOffset(0)]
    public readonly Ethnicity m_ethnicity;

    static EthnicityFilter()
    {
        Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "EthnicityFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr);
        NativeFieldInfoPtr_m_ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr, "m_ethnicity");
        NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr, 100665173);
        NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr, 100665174);
    }
}
