/*
 * Wraps the native object that holds a series' fill and stroke paints, and lets managed code read
 * and replace both. The static constructor closes the native generic class over TDrawingContext,
 * registers it, and caches a getter and a setter handle for each paint. Getters call the native
 * getter and map a zero result to null, otherwise they take a pooled wrapper. Setters pass the
 * paint's pointer, which is zero for null. All calls go through InvokeNative, which calls the
 * object's override and rethrows native exceptions.
 */
using System;
using LiveChartsCore.Drawing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines the basic paints storage of the series.
/// </summary>
public class IStrokedAndFilled<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Four handles, one getter and one setter for each paint, resolved per closed generic type.
    /// </summary>
    private static readonly IntPtr FillGetter;
    private static readonly IntPtr FillSetter;
    private static readonly IntPtr StrokeGetter;
    private static readonly IntPtr StrokeSetter;

    static IStrokedAndFilled()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IStrokedAndFilled`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { contextType }));
        IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        Il2CppClassPointerStore<IStrokedAndFilled<TDrawingContext>>.NativeClassPtr = classPtr;

        // The lookups run on the closed class so that each handle belongs to this TDrawingContext
        // instantiation.
        FillGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
        FillSetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
        StrokeGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
        StrokeSetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
    }

    public IStrokedAndFilled(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets or sets the fill.
    /// </summary>
    public virtual unsafe IPaint<TDrawingContext>? Fill
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(self, FillGetter, null);
            // A zero pointer means no paint is set and becomes null; otherwise the object pool
            // supplies a wrapper for the native paint.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null value is passed as a zero pointer, which leaves the fill cleared on the
            // native side through its setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(self, FillSetter, (void**)args);
        }
    }

    /// <summary>
    /// Gets or sets the stroke.
    /// </summary>
    public virtual unsafe IPaint<TDrawingContext>? Stroke
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(self, StrokeGetter, null);
            // The same null mapping as Fill: a zero pointer gives null, otherwise a pooled
            // wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(self, StrokeSetter, (void**)args);
        }
    }

    /// <summary>
    /// Calls the override chosen by the object's runtime class and turns a native exception into a
    /// managed one. It returns the raw result, which only the getters use.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr self, IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
