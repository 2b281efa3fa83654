/*
 * Mirrors a native IL2CPP value type that holds one FacialHairLength. It resolves the native
 * class, the field handle and two method handles once, when the type is first used. The lookups
 * depend on the class pointer being stored and initialised in the runtime first, since each of
 * them reads it back from Il2CppClassPointerStore.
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
public struct FacialHairLengthFilter
{
    private static readonly nint NativeFieldInfoPtr_m_facialHairLength;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FacialHairLength_0;

    private static readonly nint NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_FacialHairItem_0;

    /// <summary>
    /// Offset 0 puts the facial hair length at the start of the struct; being readonly, it keeps
    /// the value the struct was created with.
    /// </summary>
    [FieldOffset(0)]
    public readonly FacialHairLength m_facialHairLength;

    static FacialHairLengthFilter()
    {
        Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "FacialHairLengthFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr);
        NativeFieldInfoPtr_m_facialHairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr, "m_facialHairLength");
        NativeMethodInfoPtr__ctor_Public_Void_FacialHairLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr, 100665175);
        NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_FacialHairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr, 100665176);
    }
}
