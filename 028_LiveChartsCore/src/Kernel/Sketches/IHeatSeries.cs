using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines a heat series.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public class IHeatSeries<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Only registers the closed native class so instances can be pooled and cast; there are no
    /// members to bind.
    /// </summary>
    static IHeatSeries()
    {
        // Looked up by the arity-suffixed name of the open generic definition in the native
        // assembly.
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IHeatSeries`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType });
        // Must run before any instance is wrapped, since the pool and casts rely on this class
        // pointer being set.
        Il2CppClassPointerStore<IHeatSeries<TDrawingContext>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
    }

    /// <summary>
    /// Initializes a new instance wrapping the given native object.
    /// </summary>
    /// <param name="pointer">The native object pointer.</param>
    public IHeatSeries(nint pointer) : base(pointer)
    {
    }
}
