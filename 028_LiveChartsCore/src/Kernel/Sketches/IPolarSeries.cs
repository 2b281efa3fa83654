/*
 * Wraps a native IL2CPP polar series so managed code can read which angle and radius axes it uses
 * and ask it for the bounds of its points. The static constructor builds the native class closed
 * over TDrawingContext, stores it in the class pointer store, and caches three method handles
 * looked up by token on that closed class. Each member turns this wrapper into its native pointer,
 * calls the cached handle through InvokeNative, and converts the raw result back into a managed
 * value. C# runs the static constructor before the first member use, so the handles are always set
 * by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Measure;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines a polar series.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public partial class IPolarSeries<TDrawingContext> : ISeries
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Static fields of a generic class exist once per closed type, so each TDrawingContext gets
    /// its own handles resolved against its own native instantiation.
    /// </summary>
    private static readonly IntPtr ScalesAngleAtGetter;
    private static readonly IntPtr ScalesRadiusAtGetter;
    private static readonly IntPtr GetBoundsMethod;

    static IPolarSeries()
    {
        // The open class alone cannot be invoked, so it is closed over the drawing context's
        // native type through runtime reflection. This relies on that context's class pointer
        // already being registered.
        IntPtr openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IPolarSeries`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { contextType }));
        IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Storing the pointer lets later interop lookups of IPolarSeries<TDrawingContext> reach
        // this closed native class.
        Il2CppClassPointerStore<IPolarSeries<TDrawingContext>>.NativeClassPtr = classPtr;

        // The handles are taken from the closed class, so they belong to this instantiation and
        // not to the open generic definition.
        ScalesAngleAtGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
        ScalesRadiusAtGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
        GetBoundsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native object is created here.
    /// </summary>
    public IPolarSeries(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets the index in the angle axis where this series belongs to.
    /// </summary>
    public virtual unsafe int ScalesAngleAt
    {
        [CallerCount(0)]
        get
        {
            // The receiver must be a real instance, because InvokeNative looks up the override on
            // its runtime class.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(self, ScalesAngleAtGetter, null);
            // Value-type results come back boxed, so the int is read out of the box. For example,
            // a native index of 1 arrives as a boxed Int32 and is returned as 1.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Gets the index in the radius axis where this series belongs to.
    /// </summary>
    public virtual unsafe int ScalesRadiusAt
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(self, ScalesRadiusAtGetter, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Gets the bounds of the points of the series.
    /// </summary>
    /// <param name="chart">The target chart.</param>
    /// <param name="angleAxis">The angle's axis.</param>
    /// <param name="radiusAxis">The radius' axis.</param>
    [CallerCount(0)]
    public virtual unsafe SeriesBounds? GetBounds(PolarChart<TDrawingContext> chart, IPolarAxis angleAxis, IPolarAxis radiusAxis)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in the native signature's order; the stack buffer only has to
        // live for this single call.
        IntPtr* args = stackalloc IntPtr[3];
        // The non-NotNull conversion lets a null argument pass as a zero pointer instead of
        // failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(angleAxis);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(radiusAxis);
        IntPtr result = InvokeNative(self, GetBoundsMethod, (void**)args);
        // A zero pointer stands for a native null; otherwise the object pool supplies a wrapper
        // for the returned bounds.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeriesBounds>(result);
    }

    /// <summary>
    /// Finds the override for the object's runtime class before invoking, so derived series
    /// implementations run. Any native exception is rethrown as a managed one. The raw pointer is
    /// returned untouched, and each caller decides whether to unbox it or wrap it.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr self, IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
