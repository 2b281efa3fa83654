/*
 * Exposes the native LineShape class from FM.UI.dll to managed code, in the same pattern as
 * ArcShape and BoxShape. The static constructor fetches the class pointer and the constructor
 * method once. The parameterless constructor creates and constructs a native object, and the
 * IntPtr constructor adopts one already built.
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
// Generated from FM.UI.Bodymovin.LineShape
[Serializable]
public class LineShape : WrapperShape
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LineShape()
    {
        Il2CppClassPointerStore<LineShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "LineShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineShape>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineShape>.NativeClassPtr, 100684468);
    }

    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(390)]
    public unsafe LineShape()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineShape>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        // Rethrows on the managed side any exception that the native constructor reported through
        // ret.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public LineShape(IntPtr pointer)
        : base(pointer)
    {
    }
}
