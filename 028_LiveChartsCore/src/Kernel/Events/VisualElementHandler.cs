/*
 * Wraps a native IL2CPP delegate type so managed code can create, call, combine and remove chart
 * visual-element handlers. The static constructor first resolves the native class for the closed
 * generic type and then looks up the method pointers by token on that class. Invoke packs its two
 * arguments as native pointers and calls through the runtime. The operators convert a managed
 * Action into the native delegate and rewrap the results of combining or removing delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.Kernel.Events;

public sealed class VisualElementHandler<TDrawingContext> : Il2CppSystem.MulticastDelegate where TDrawingContext : LiveChartsCore.Drawing.DrawingContext
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IChartView_VisualElementsEventArgs_1_TDrawingContext_0;

    [CallerCount(0)]
    public unsafe void Invoke(IChartView chart, VisualElementsEventArgs<TDrawingContext> visualElementsArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot per parameter, in declaration order, each holding the native object pointer
        // that the runtime reads.
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(chart);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(visualElementsArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IChartView_VisualElementsEventArgs_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception comes back through the out value rather than being thrown, so it is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public VisualElementHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static VisualElementHandler()
    {
        // Builds the closed generic type for the current TDrawingContext; its class pointer must
        // be stored before the method lookups below, which read it.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Events", "VisualElementHandler`1")));
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            typeArgument
        }));
        Il2CppClassPointerStore<VisualElementHandler<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementHandler<TDrawingContext>>.NativeClassPtr, 100664782);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IChartView_VisualElementsEventArgs_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementHandler<TDrawingContext>>.NativeClassPtr, 100664783);
    }

    public static implicit operator VisualElementHandler<TDrawingContext>(Action<IChartView, VisualElementsEventArgs<TDrawingContext>> handler)
    {
        return DelegateSupport.ConvertDelegate<VisualElementHandler<TDrawingContext>>(handler);
    }

    public static VisualElementHandler<TDrawingContext> operator +(VisualElementHandler<TDrawingContext> left, VisualElementHandler<TDrawingContext> right)
    {
        // Combine returns a plain Delegate, so Cast rewraps it as this handler type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<VisualElementHandler<TDrawingContext>>();
    }

    public static VisualElementHandler<TDrawingContext> operator -(VisualElementHandler<TDrawingContext> left, VisualElementHandler<TDrawingContext> right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // Remove gives null when nothing is left, for example after removing the only handler, so
        // Cast is applied only to a non-null result.
        if (remaining != null)
        {
            remaining = remaining.Cast<VisualElementHandler<TDrawingContext>>();
        }
        return (VisualElementHandler<TDrawingContext>)remaining;
    }
}
