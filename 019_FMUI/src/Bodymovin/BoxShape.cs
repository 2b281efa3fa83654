/*
 * Gives managed code access to the native BoxShape class in FM.UI.dll. The static constructor
 * resolves its class pointer and constructor method once, before any instance exists. new
 * BoxShape() then allocates a native object and invokes that constructor, whereas BoxShape(IntPtr)
 * wraps an existing native object without running any constructor.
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
// Generated from FM.UI.Bodymovin.BoxShape
[Serializable]
public class BoxShape : WrapperShape
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoxShape()
    {
        Il2CppClassPointerStore<BoxShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "BoxShape");
        // Initializes the native class's statics before the constructor lookup and before any
        // allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxShape>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxShape>.NativeClassPtr, 100684466);
    }

    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(390)]
    public unsafe BoxShape()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxShape>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public BoxShape(IntPtr pointer)
        : base(pointer)
    {
    }
}
