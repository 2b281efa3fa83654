using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines a financial series.
/// </summary>
public class IFinancialSeries<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Only setters are bound; this wrapper exposes no way to read these paints back.
    /// </summary>
    private static readonly nint UpStrokeSetterPtr;
    private static readonly nint DownStrokeSetterPtr;
    private static readonly nint UpFillSetterPtr;
    private static readonly nint DownFillSetterPtr;

    /// <summary>
    /// Builds the closed native class first, because the method lookups below resolve against that
    /// class pointer.
    /// </summary>
    static IFinancialSeries()
    {
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IFinancialSeries`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType });
        Il2CppClassPointerStore<IFinancialSeries<TDrawingContext>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<IFinancialSeries<TDrawingContext>>.NativeClassPtr;
        // Four consecutive tokens map in order to up stroke, down stroke, up fill and down fill;
        // reordering the assignments swaps which paint each property sets.
        UpStrokeSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
        DownStrokeSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
        UpFillSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
        DownFillSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
    }

    /// <summary>
    /// Initializes a new instance wrapping the given native object.
    /// </summary>
    /// <param name="pointer">The native object pointer.</param>
    public IFinancialSeries(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sets the stroke paint.
    /// </summary>
    /// <value>
    /// The stroke.
    /// </value>
    public virtual IPaint<TDrawingContext> UpStroke { set => InvokeSetter(UpStrokeSetterPtr, value); }

    /// <summary>
    /// Sets the stroke paint.
    /// </summary>
    /// <value>
    /// The stroke.
    /// </value>
    public virtual IPaint<TDrawingContext> DownStroke { set => InvokeSetter(DownStrokeSetterPtr, value); }

    /// <summary>
    /// Sets the fill paint.
    /// </summary>
    /// <value>
    /// The fill.
    /// </value>
    public virtual IPaint<TDrawingContext> UpFill { set => InvokeSetter(UpFillSetterPtr, value); }

    /// <summary>
    /// Sets the fill paint.
    /// </summary>
    /// <value>
    /// The fill.
    /// </value>
    public virtual IPaint<TDrawingContext> DownFill { set => InvokeSetter(DownFillSetterPtr, value); }

    /// <summary>
    /// Passes exactly one pointer argument on the stack, matching the single-parameter setters it
    /// is used for.
    /// </summary>
    private unsafe void InvokeSetter(nint methodInfo, Il2CppObjectBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // A null value becomes a zero pointer, so assigning null clears the paint on the native
        // side instead of throwing.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Virtual resolution makes the concrete series' own setter run.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Rethrows any native exception as a managed one so a failed set is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
