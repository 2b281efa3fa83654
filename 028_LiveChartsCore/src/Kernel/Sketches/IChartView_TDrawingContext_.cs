/*
 * Wraps a native IL2CPP chart view so managed code can read its title, auto-update flag, canvas,
 * legend, tooltip and visual elements. The static constructor finds the native generic class
 * closed over TDrawingContext and looks up the member methods once. Each property getter passes
 * its stored method to InvokeGetter, which dispatches on the wrapped object's runtime class. Wrap
 * then turns the returned pointer into a managed wrapper, or into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using LiveChartsCore.VisualElements;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines the view sketch.
/// </summary>
public class IChartView<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Native method handles, found by metadata token on the closed generic class and shared by all
    /// instances with the same TDrawingContext.
    /// </summary>
    private static readonly nint TitleGetterPtr;
    private static readonly nint AutoUpdateEnabledGetterPtr;
    private static readonly nint CoreCanvasGetterPtr;
    private static readonly nint LegendGetterPtr;
    private static readonly nint ChartTooltipGetterPtr;
    private static readonly nint VisualElementsGetterPtr;
    private static readonly nint OnVisualElementPointerDownPtr;

    static IChartView()
    {
        // The open generic definition is found by assembly, namespace and name with its arity
        // suffix, then closed over TDrawingContext below.
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IChartView`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType });
        // Registers the closed native class for this wrapper type; the token lookups below read it
        // back, so this step must come first.
        Il2CppClassPointerStore<IChartView<TDrawingContext>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<IChartView<TDrawingContext>>.NativeClassPtr;
        TitleGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
        AutoUpdateEnabledGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
        CoreCanvasGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
        LegendGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
        ChartTooltipGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
        VisualElementsGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
        OnVisualElementPointerDownPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
    }

    /// <summary>
    /// Initializes a new instance wrapping the given native object.
    /// </summary>
    /// <param name="pointer">The native object pointer.</param>
    public IChartView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets the title.
    /// </summary>
    /// <value>
    /// The title.
    /// </value>
    public virtual VisualElement<TDrawingContext> Title => Wrap<VisualElement<TDrawingContext>>(InvokeGetter(TitleGetterPtr));

    /// <summary>
    /// Gets a value indicating whether the chart automatic update is enabled.
    /// </summary>
    public virtual unsafe bool AutoUpdateEnabled => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(AutoUpdateEnabledGetterPtr));

    /// <summary>
    /// Gets the core canvas.
    /// </summary>
    /// <value>
    /// The core canvas.
    /// </value>
    public virtual MotionCanvas<TDrawingContext> CoreCanvas => Wrap<MotionCanvas<TDrawingContext>>(InvokeGetter(CoreCanvasGetterPtr));

    /// <summary>
    /// Gets the legend visual.
    /// </summary>
    public virtual IChartLegend<TDrawingContext> Legend => Wrap<IChartLegend<TDrawingContext>>(InvokeGetter(LegendGetterPtr));

    /// <summary>
    /// Gets the tooltip.
    /// </summary>
    public virtual IChartTooltip<TDrawingContext> ChartTooltip => Wrap<IChartTooltip<TDrawingContext>>(InvokeGetter(ChartTooltipGetterPtr));

    /// <summary>
    /// Gets the visual elements.
    /// </summary>
    /// <value>
    /// The visual elements.
    /// </value>
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<ChartElement<TDrawingContext>> VisualElements =>
        Wrap<Il2CppSystem.Collections.Generic.IEnumerable<ChartElement<TDrawingContext>>>(InvokeGetter(VisualElementsGetterPtr));

    /// <summary>
    /// Calls a native getter with no parameters and returns the raw result pointer. For
    /// AutoUpdateEnabled that pointer is a boxed value, which is why that property unboxes it.
    /// </summary>
    private unsafe nint InvokeGetter(nint methodInfo)
    {
        // Throws before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finds the override on the object's actual runtime class, since the stored handle names
        // the slot declared on IChartView.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        // The argument list is null because getters take no arguments; a native exception comes
        // back through the out value instead of being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Turns any native exception into a managed throw, so a failed getter never returns a
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T Wrap<T>(nint pointer)
        where T : Il2CppObjectBase
    {
        // A zero pointer, meaning the native getter returned null, becomes null; otherwise the
        // pool gives a managed wrapper of type T.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
