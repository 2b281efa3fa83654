/*
 * Wraps a native IL2CPP object of the closed generic type IVisualChartPoint`1 and exposes its
 * main-geometry getter. The static constructor closes the open native generic over the native
 * class of TDrawingContext, stores that class pointer and resolves the getter's method info
 * against it. The getter then dispatches virtually on the object's runtime class and maps the
 * native result back to a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Drawing;

public class IVisualChartPoint<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    private static readonly IntPtr NativeMethodInfoPtr_get_MainGeometry_Public_Abstract_Virtual_New_get_IGeometry_1_TDrawingContext_0;

    static IVisualChartPoint()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "IVisualChartPoint`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
        });
        Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);
        // Must be stored before the next statement, which reads it back to resolve the getter by
        // token.
        Il2CppClassPointerStore<IVisualChartPoint<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        NativeMethodInfoPtr_get_MainGeometry_Public_Abstract_Virtual_New_get_IGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualChartPoint<TDrawingContext>>.NativeClassPtr, 100664994);
    }

    public IVisualChartPoint(IntPtr pointer)
        : base(pointer) { }

    public virtual unsafe IGeometry<TDrawingContext> MainGeometry
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Virtual lookup picks the implementing class's getter, and the call passes no
            // arguments.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainGeometry_Public_Abstract_Virtual_New_get_IGeometry_1_TDrawingContext_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise the pointer is
            // wrapped as a geometry typed over the same drawing context.
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<IGeometry<TDrawingContext>>(result);
        }
    }
}
