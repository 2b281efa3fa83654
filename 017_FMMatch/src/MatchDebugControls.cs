/*
 * Wraps the native FM.Match MatchDebugControls component with only construction support. The
 * static constructor resolves and initializes the native class and caches the handle of its
 * constructor. The parameterless constructor allocates and constructs a new native object. The
 * IntPtr constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FM.Match;

public sealed class MatchDebugControls : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchDebugControls()
    {
        // The class pointer is resolved first, because the constructor lookup below needs it.
        Il2CppClassPointerStore<MatchDebugControls>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchDebugControls");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchDebugControls>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDebugControls>.NativeClassPtr, 100663365);
    }

    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchDebugControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchDebugControls>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var ptr = (IntPtr*) null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling the native constructor.
    /// </summary>
    public MatchDebugControls(IntPtr pointer) : base(pointer)
    {
    }

}
