/*
 * Wraps a native IL2CPP audio project configuration object in a managed proxy derived from
 * AudioProjectConfiguration. The static constructor looks up the native class and its constructor
 * once, and that runs before any instance is built. The public constructor then allocates the
 * native object, wraps its pointer and runs the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.Il2CppException;
using UnityEngine;
using SI.Audio;
namespace FMGame;

public sealed class FMAudioProjectConfiguration : AudioProjectConfiguration
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FMAudioProjectConfiguration()
    {
        Il2CppClassPointerStore<FMAudioProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "FMAudioProjectConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMAudioProjectConfiguration>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAudioProjectConfiguration>.NativeClassPtr, 100663307);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934554, XrefRangeEnd = 934555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMAudioProjectConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMAudioProjectConfiguration>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        // The native constructor takes no arguments, so the argument array is null; a nonzero
        // exception pointer is rethrown in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts a native object that already exists, without running its constructor again.
    /// </summary>
    public FMAudioProjectConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }
}
