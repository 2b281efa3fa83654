/*
 * Wraps the native ArcShape class of FM.UI.dll for managed callers. The static constructor looks
 * up the class and its parameterless constructor once. The public parameterless constructor
 * allocates a new native object and runs that constructor on it, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI.Bodymovin;
// Generated from FM.UI.Bodymovin.ArcShape
[Serializable]
public class ArcShape : WrapperShape
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArcShape()
    {
        Il2CppClassPointerStore<ArcShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "ArcShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArcShape>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArcShape>.NativeClassPtr, 100684467);
    }

    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(390)]
    public unsafe ArcShape()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArcShape>.NativeClassPtr))
    {
        // Any exception raised by the native constructor comes back in ret, and the next line
        // rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public ArcShape(IntPtr pointer)
        : base(pointer)
    {
    }
}
