/*
 * Wraps a native step line series and lets managed code set the paints used for its point
 * geometries. The static constructor closes the native generic class over TDrawingContext,
 * registers it, and caches the two setter handles by token. Each setter passes this wrapper's
 * pointer and the paint's pointer to InvokeNative, which calls the object's own override and
 * rethrows native exceptions. Both properties have setters only, so the current paints cannot be
 * read through this wrapper.
 */
using LiveChartsCore.Drawing;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines a step line series.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public class IStepLineSeries<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Resolved once per closed generic type, against that type's native class.
    /// </summary>
    private static readonly IntPtr GeometryFillSetter;
    private static readonly IntPtr GeometryStrokeSetter;

    static IStepLineSeries()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IStepLineSeries`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { contextType }));
        // This closed class is both registered and used for the token lookups below, so the
        // handles match this instantiation.
        IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        Il2CppClassPointerStore<IStepLineSeries<TDrawingContext>>.NativeClassPtr = classPtr;

        GeometryFillSetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
        GeometryStrokeSetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
    }

    public IStepLineSeries(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets or sets the geometries fill.
    /// </summary>
    public virtual unsafe IPaint<TDrawingContext> GeometryFill
    {
        [CallerCount(0)]
        set
        {
            // The receiver must not be null, because the virtual override is looked up on its
            // runtime class.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null paint becomes a zero pointer and is handed to the native setter as is.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so the pointer result is discarded; native exceptions
            // still surface from InvokeNative.
            InvokeNative(self, GeometryFillSetter, (void**)args);
        }
    }

    /// <summary>
    /// Gets or sets the geometries stroke.
    /// </summary>
    public virtual unsafe IPaint<TDrawingContext> GeometryStroke
    {
        [CallerCount(0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(self, GeometryStrokeSetter, (void**)args);
        }
    }

    /// <summary>
    /// Resolves the override for the object's runtime class before calling it, then rethrows any
    /// native exception as a managed one.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr self, IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
