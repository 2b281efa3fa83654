/*
 * Registers the managed wrapper type for the native stacked bar series closed over
 * TDrawingContext, and wraps existing native pointers of that type. No members are exposed, so the
 * static constructor's class registration is the only work done, once for each drawing context
 * type.
 */
using LiveChartsCore.Drawing;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines a stacked bar series.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public class IStackedBarSeries<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// The open generic class is made concrete with the drawing context's native type, because
    /// interop lookups need the closed class pointer. The context's own class pointer must already
    /// be set for this to work.
    /// </summary>
    static IStackedBarSeries()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IStackedBarSeries`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { contextType }));
        Il2CppClassPointerStore<IStackedBarSeries<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
    }

    /// <summary>
    /// Only wraps the given native pointer; no native object is created.
    /// </summary>
    public IStackedBarSeries(IntPtr pointer) : base(pointer)
    {
    }
}
