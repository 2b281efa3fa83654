/*
 * Wraps a native IL2CPP line series so managed code can set the paints used for its point
 * geometries. The static constructor closes the native generic class over TDrawingContext and
 * looks up the setters by token. Each property setter hands its method and paint to InvokeSetter,
 * which dispatches on the object's runtime class and rethrows native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines a line series.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public class ILineSeries<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Native setter handles, found once for each closed TDrawingContext type in the static
    /// constructor.
    /// </summary>
    private static readonly nint GeometrySizeSetterPtr;
    private static readonly nint GeometryFillSetterPtr;
    private static readonly nint GeometryStrokeSetterPtr;

    static ILineSeries()
    {
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "ILineSeries`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType });
        // Must be stored before the token lookups, which resolve against this class pointer.
        Il2CppClassPointerStore<ILineSeries<TDrawingContext>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<ILineSeries<TDrawingContext>>.NativeClassPtr;
        GeometrySizeSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
        GeometryFillSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
        GeometryStrokeSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
    }

    /// <summary>
    /// Initializes a new instance wrapping the given native object.
    /// </summary>
    /// <param name="pointer">The native object pointer.</param>
    public ILineSeries(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sets the geometry fill.
    /// </summary>
    /// <value>
    /// The geometry fill.
    /// </value>
    public virtual IPaint<TDrawingContext> GeometryFill { set => InvokeSetter(GeometryFillSetterPtr, value); }

    /// <summary>
    /// Sets the geometry stroke.
    /// </summary>
    /// <value>
    /// The geometry stroke.
    /// </value>
    public virtual IPaint<TDrawingContext> GeometryStroke { set => InvokeSetter(GeometryStrokeSetterPtr, value); }

    /// <summary>
    /// Calls a native setter with one argument, the paint's native pointer; a null paint is passed
    /// as a zero pointer.
    /// </summary>
    private unsafe void InvokeSetter(nint methodInfo, Il2CppObjectBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, and a one-slot stack buffer holds
        // the single value.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Uses the override on the runtime class, not the declared slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Turns a native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
