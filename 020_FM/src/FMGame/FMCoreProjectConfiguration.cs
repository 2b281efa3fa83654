/*
 * Represents the native core project configuration class as a managed proxy over
 * CoreProjectConfiguration. The static constructor finds the class in FMGame.dll, initializes it
 * and caches the constructor handle. Creating an instance allocates the native object, binds this
 * proxy to its pointer, and then calls the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.Il2CppException;
using UnityEngine;
using BRARARIO.Core;
namespace FMGame;

public sealed class FMCoreProjectConfiguration : CoreProjectConfiguration
{
    /// <summary>
    /// Set once by the static constructor and used only when a new native object is constructed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FMCoreProjectConfiguration()
    {
        Il2CppClassPointerStore<FMCoreProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "FMCoreProjectConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMCoreProjectConfiguration>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCoreProjectConfiguration>.NativeClassPtr, 100663309);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934556, XrefRangeEnd = 934557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMCoreProjectConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMCoreProjectConfiguration>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        // The constructor takes no arguments, so the argument array is null. A native failure
        // comes back through the out pointer and is thrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object; no native code runs.
    /// </summary>
    public FMCoreProjectConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }
}
