/*
 * Wraps the native CutsceneCharacterAppearanceGenerator class as a plain IL2CPP object rather than
 * a Unity component. The static constructor finds the class in FM.Match.dll, initialises it, and
 * caches two method handles by metadata token: one for Generate and one for the constructor.
 * Creating an instance allocates the native object and then invokes the native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match.Cutscene;

public class CutsceneCharacterAppearanceGenerator : Il2CppSystem.Object 
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_Int32_byref_AppearanceData_AppearanceDataSourceAssets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Processing: Void .ctor()
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(390)]
	public unsafe CutsceneCharacterAppearanceGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacterAppearanceGenerator>.NativeClassPtr))
	{
        // The native object was allocated by the chained constructor. This line runs its native
        // constructor, and any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CutsceneCharacterAppearanceGenerator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterAppearanceGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneCharacterAppearanceGenerator");
        // Initialisation runs only after the class pointer is stored, because it needs that
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterAppearanceGenerator>.NativeClassPtr);
        // Cached for the native Generate method. The token must match the loaded assembly's
        // metadata.
        NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_Int32_byref_AppearanceData_AppearanceDataSourceAssets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterAppearanceGenerator>.NativeClassPtr, 100665257);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterAppearanceGenerator>.NativeClassPtr, 100665258);
    }
    /// <summary>
    /// Wraps a native pointer that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public CutsceneCharacterAppearanceGenerator(IntPtr pointer) : base(pointer){}
}
