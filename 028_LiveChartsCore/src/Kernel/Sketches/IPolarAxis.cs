/*
 * Wraps a polar axis object in the IL2CPP runtime and extends the plane wrapper with access to its
 * orientation. The static constructor finds the non-generic IPolarAxis class by assembly,
 * namespace and name and resolves method handles on it by token. The Orientation getter calls the
 * object's own virtual implementation with no arguments, rethrows any native exception and copies
 * the boxed enum value out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LiveChartsCore.Measure;
using Il2CppInterop.Common.Attributes;

namespace LiveChartsCore.Kernel.Sketches;

public unsafe class IPolarAxis : IPlane
{
	static IPolarAxis()
	{
		Il2CppClassPointerStore<IPolarAxis>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IPolarAxis");
		// These lookups read the class pointer stored just above, so they must run after it.
		NativeMethodInfoPtr_get_Orientation_Public_Abstract_Virtual_New_get_PolarAxisOrientation_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolarAxis>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr_set_Ro_Public_Abstract_Virtual_New_set_Void_Single_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolarAxis>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_PolarAxisOrientation_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolarAxis>.NativeClassPtr, 100664666);
	}

	public IPolarAxis(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Orientation_Public_Abstract_Virtual_New_get_PolarAxisOrientation_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Ro_Public_Abstract_Virtual_New_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_PolarAxisOrientation_0;
	public virtual PolarAxisOrientation Orientation { [CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Orientation_Public_Abstract_Virtual_New_get_PolarAxisOrientation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The orientation comes back boxed, and its value is read directly from the unboxed data.
		return *(PolarAxisOrientation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
}
