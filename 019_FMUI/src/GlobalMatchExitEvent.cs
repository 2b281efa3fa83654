/*
 * Wraps a native class from FM.UI.dll as a managed event type. The static constructor finds the
 * native class and looks up two native methods by metadata token. Reset and the parameterless
 * constructor then pass the call to those methods on the native object behind this wrapper, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Buffers;
using FMGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.Scripting;

namespace FM.UI;

public sealed class GlobalMatchExitEvent : EventBase<GlobalMatchExitEvent>
{
    private static readonly IntPtr ResetMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored and the class
    /// initialised first, because both token lookups read that pointer.
    /// </summary>
    static GlobalMatchExitEvent()
    {
        Il2CppClassPointerStore<GlobalMatchExitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GlobalMatchExitEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMatchExitEvent>.NativeClassPtr);
        ResetMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMatchExitEvent>.NativeClassPtr, 100677071);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMatchExitEvent>.NativeClassPtr, 100677072);
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        // The NotNull conversion rejects a wrapper that has no native object, so the invoke below
        // always gets a real instance.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the resolved handle directly rather than looking up a virtual override, so this
        // class's own native Reset runs.
        IL2CPP.il2cpp_runtime_invoke(ResetMethod, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181871, XrefRangeEnd = 181872,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlobalMatchExitEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMatchExitEvent>.NativeClassPtr))
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, instance, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor also relies on it for the object it has just allocated.
    /// </summary>
    public GlobalMatchExitEvent(IntPtr pointer) : base(pointer)
    { }
}
