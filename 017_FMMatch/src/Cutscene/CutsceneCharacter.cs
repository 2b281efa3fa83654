/*
 * Binds the managed CutsceneCharacter wrapper to its native IL2CPP class in FM.Match.dll. The
 * static constructor finds the class, initialises it, and caches handles for the m_character
 * field, the AnimCharacter getter and the parameterless constructor. The members below use those
 * handles. AnimCharacter and the parameterless constructor call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The IntPtr constructor
 * only wraps an object that already exists.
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

public partial class CutsceneCharacter : UnityEngine.MonoBehaviour 
{
    /// <summary>
    /// Handle for the m_character property, which reads the field's byte offset from it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_character;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimCharacter_Public_Virtual_Final_New_get_Character_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    // Processing: Character get_AnimCharacter()
    public virtual unsafe SI.Anim.Character AnimCharacter
    {
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(83)]
        get
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter on this object with no arguments. Any exception thrown
			// natively comes back in exc instead of unwinding.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimCharacter_Public_Virtual_Final_New_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the pool supplies the wrapper for the
            // returned object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.Anim.Character>(__result);
        }
    }

    // Processing: Void .ctor()
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(163)]
    public unsafe CutsceneCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr))
	{
        // The chained constructor has already allocated the native object. This line runs its
        // native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CutsceneCharacter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneCharacter");
        // Native class initialisation runs after the class pointer is stored and before any field
        // or method handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr);
        NativeFieldInfoPtr_m_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr, "m_character");
        // Methods are found by metadata token rather than by name, so these tokens have to match
        // the loaded FM.Match.dll.
        NativeMethodInfoPtr_get_AnimCharacter_Public_Virtual_Final_New_get_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr, 100665255);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr, 100665256);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor. The
    /// parameterless constructor also ends up here after allocating.
    /// </summary>
    public CutsceneCharacter(IntPtr pointer) : base(pointer){}
}
