/*
 * Binds the generic runtime class PaintSchedule`1, closed over TDrawingContext, to this wrapper so
 * existing native instances can be wrapped by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using LiveChartsCore.Drawing;
using IntPtr = nint;
namespace LiveChartsCore.Kernel;

public class PaintSchedule<TDrawingContext> : Il2CppSystem.Object where TDrawingContext : DrawingContext
{
	static PaintSchedule()
	{
		// Builds the closed generic type from the class pointer already stored for TDrawingContext
		// and keeps a separate class pointer for each TDrawingContext.
		Il2CppClassPointerStore<PaintSchedule<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "PaintSchedule`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintSchedule<TDrawingContext>>.NativeClassPtr);
	}

	public PaintSchedule(IntPtr pointer)
		: base(pointer)
	{
	}
}
