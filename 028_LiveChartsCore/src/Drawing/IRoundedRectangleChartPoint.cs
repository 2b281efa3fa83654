/*
 * Wraps a native LiveChartsCore IRoundedRectangleChartPoint object closed over TDrawingContext.
 * Its static constructor registers the closed generic class pointer and resolves the method
 * pointers for the Rx and Ry setters. Instances hold only the native pointer passed to the
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LiveChartsCore.Drawing;

public class IRoundedRectangleChartPoint<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Resolved once per closed type in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Rx_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Ry_Public_Abstract_Virtual_New_set_Void_Single_0;

    static IRoundedRectangleChartPoint()
    {
        // Closes IRoundedRectangleChartPoint`1 over TDrawingContext's registered class pointer;
        // the setter lookups below depend on this stored value.
        Il2CppClassPointerStore<IRoundedRectangleChartPoint<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "IRoundedRectangleChartPoint`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
                }))
                .TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<IRoundedRectangleChartPoint<TDrawingContext>>.NativeClassPtr;
        NativeMethodInfoPtr_set_Rx_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
        NativeMethodInfoPtr_set_Ry_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
    }

    /// <summary>
    /// Wraps an existing native object without creating one.
    /// </summary>
    public IRoundedRectangleChartPoint(System.IntPtr pointer) : base(pointer)
    {
    }
}
