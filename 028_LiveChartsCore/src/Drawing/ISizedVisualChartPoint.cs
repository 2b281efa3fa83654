/*
 * Registers the native class of LiveChartsCore's ISizedVisualChartPoint closed over
 * TDrawingContext, and wraps existing instances by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LiveChartsCore.Drawing;

public class ISizedVisualChartPoint<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TDrawingContext : DrawingContext
{
    static ISizedVisualChartPoint()
    {
        // Closes ISizedVisualChartPoint`1 over TDrawingContext's class pointer; no method pointers
        // are resolved for this type.
        Il2CppClassPointerStore<ISizedVisualChartPoint<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "ISizedVisualChartPoint`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
                }))
                .TypeHandle.value);
    }

    /// <summary>
    /// Stores the given native pointer; no native object is created.
    /// </summary>
    public ISizedVisualChartPoint(System.IntPtr pointer) : base(pointer)
    {
    }
}
