/*
 * Wraps a native LiveChartsCore ISizedGeometry object closed over TDrawingContext. The static
 * constructor registers the closed generic class pointer and then resolves the Width and Height
 * setter pointers from it. An instance carries only its native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LiveChartsCore.Drawing;

public class ISizedGeometry<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Set once per closed generic type by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Width_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Height_Public_Abstract_Virtual_New_set_Void_Single_0;

    static ISizedGeometry()
    {
        // Builds the closed native class for ISizedGeometry`1 from TDrawingContext's class
        // pointer, before any method lookup.
        Il2CppClassPointerStore<ISizedGeometry<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "ISizedGeometry`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
                }))
                .TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<ISizedGeometry<TDrawingContext>>.NativeClassPtr;
        NativeMethodInfoPtr_set_Width_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
        NativeMethodInfoPtr_set_Height_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
    }

    /// <summary>
    /// Only stores the native pointer that is passed in.
    /// </summary>
    public ISizedGeometry(System.IntPtr pointer) : base(pointer)
    {
    }
}
