/*
 * Wraps the native sealed ExtraOfficialCutsceneCharacter class, a subclass of CutsceneCharacter.
 * It inherits the m_character field and the AnimCharacter getter, and adds only its own
 * constructor handle. The static constructor stores this class's own native pointer, separate from
 * the base class's pointer.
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

public sealed class ExtraOfficialCutsceneCharacter : CutsceneCharacter 
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Processing: Void .ctor()
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(163)]
    public unsafe ExtraOfficialCutsceneCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraOfficialCutsceneCharacter>.NativeClassPtr))
	{
        // The native object allocated by the chained constructor has this class's type. This line
        // runs the subclass's own native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ExtraOfficialCutsceneCharacter()
    {
        // This stores a class pointer for this type alone. Because of it, the parameterless
        // constructor allocates an object of the subclass rather than of CutsceneCharacter.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraOfficialCutsceneCharacter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "ExtraOfficialCutsceneCharacter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraOfficialCutsceneCharacter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraOfficialCutsceneCharacter>.NativeClassPtr, 100665259);
    }
    /// <summary>
    /// Passes the pointer through to CutsceneCharacter's wrapping constructor without allocating.
    /// </summary>
    public ExtraOfficialCutsceneCharacter(IntPtr pointer) : base(pointer){}
}
