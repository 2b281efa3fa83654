/*
 * Gives managed code a proxy for the native bindable project configuration class, derived from
 * BindableProjectConfiguration. The class pointer and the constructor handle are resolved in the
 * static constructor and kept for every instance. A new instance first gets its native memory,
 * then has its pointer wrapped, and only after that has the native constructor invoked on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.Il2CppException;
using UnityEngine;
using BRARARIO.Bindable;
namespace FMGame;

public sealed class FMBindableProjectConfiguration : BindableProjectConfiguration
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FMBindableProjectConfiguration()
    {
        Il2CppClassPointerStore<FMBindableProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "FMBindableProjectConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMBindableProjectConfiguration>.NativeClassPtr);
        // Looked up after class init, so the method handle belongs to an initialized class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMBindableProjectConfiguration>.NativeClassPtr, 100663308);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934555, XrefRangeEnd = 934556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMBindableProjectConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMBindableProjectConfiguration>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        // The call passes no arguments, and RaiseExceptionIfNecessary turns any native exception
        // into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used when a native object already exists; nothing runs on the native side.
    /// </summary>
    public FMBindableProjectConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }
}
