/*
 * Wraps a native LiveChartsCore IPaintable object closed over TDrawingContext and exposes its
 * opacity for reading. The static constructor builds the closed generic class pointer and resolves
 * the opacity accessor pointers. The getter then calls the override on the real native object and
 * unboxes the float it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LiveChartsCore.Drawing;

public class IPaintable<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Shared per closed generic type and set once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Opacity_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Opacity_Public_Abstract_Virtual_New_set_Void_Single_0;

    static IPaintable()
    {
        // Closes IPaintable`1 from LiveChartsCore.dll over TDrawingContext's registered class, so
        // each closed wrapper gets its own native class.
        Il2CppClassPointerStore<IPaintable<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "IPaintable`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
                }))
                .TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<IPaintable<TDrawingContext>>.NativeClassPtr;
        NativeMethodInfoPtr_get_Opacity_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
        NativeMethodInfoPtr_set_Opacity_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
    }

    public virtual unsafe float Opacity
    {
        [CallerCount(0)]
        get
        {
            // Throws when the wrapper holds no native object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the object's own override of the abstract getter.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Opacity_Public_Abstract_Virtual_New_get_Single_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            // Any native exception surfaces here as a managed one, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only stores the given native pointer.
    /// </summary>
    public IPaintable(System.IntPtr pointer) : base(pointer)
    {
    }
}
