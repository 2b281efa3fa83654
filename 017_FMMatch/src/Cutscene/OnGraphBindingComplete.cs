/*
 * Wraps a native IL2CPP event object that carries no data of its own, letting managed code create
 * one and call its Reset. The static constructor resolves the native class and the two method
 * handles. Reset and the parameterless constructor pass those handles to il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;
using System;
using System.Diagnostics.CodeAnalysis;

namespace FM.Match.Cutscene;

public sealed unsafe class OnGraphBindingComplete : EventBase<OnGraphBindingComplete>
{
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This forwards to the native virtual Reset with a null argument array, so the native
        // class's implementation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, this.Pointer, default(void**), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723192, XrefRangeEnd = 723193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public OnGraphBindingComplete()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnGraphBindingComplete>.NativeClassPtr))
    {
        // This runs the native constructor on the object just allocated by the chained
        // constructor, which the pointer constructor alone would skip.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, default(void**), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public OnGraphBindingComplete(IntPtr pointer)
        : base(pointer)
    {
    }

    static OnGraphBindingComplete()
    {
        // The class pointer is stored before the token lookups that read it, and class_init runs
        // native static initialisation first.
        Il2CppClassPointerStore<OnGraphBindingComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnGraphBindingComplete");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnGraphBindingComplete>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGraphBindingComplete>.NativeClassPtr, 100665380);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGraphBindingComplete>.NativeClassPtr, 100665381);
    }
}
