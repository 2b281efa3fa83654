/*
 * Wraps a native instance class in FM.Graphics.dll that has one method,
 * UsedOnlyForAOTCodeGeneration. Unlike a static call, the invoke passes this wrapper's native
 * object pointer as the instance. The static constructor resolves the class, runs its class
 * initializer and caches the method handle by metadata token before any call.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.Video;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Component = UnityEngine.Component;
using UnityEngine.Scripting;

public class VisualArgAOT : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer handed in by the caller.
    /// </summary>
    public VisualArgAOT(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692651, XrefRangeEnd = 692654)]
    public unsafe void UsedOnlyForAOTCodeGeneration()
    {
        // The result of this first conversion is thrown away; the same conversion is done again on
        // the next line to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(VisualArgAOT.NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        if (ex != IntPtr.Zero)
        {
            // Any exception raised inside the native method is rethrown here as a managed
            // Il2CppException.
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }

    static VisualArgAOT()
    {
        Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "", "VisualArgAOT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr);
        VisualArgAOT.NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr, 100663297);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0;
}
