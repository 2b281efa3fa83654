/*
 * Wraps a generic plane object that lives in the IL2CPP runtime, so managed code can set its name
 * paint, read and set its label and separator paints, and ask it for sizes against a chart. The
 * static constructor first resolves the native class for the closed generic type built from
 * TDrawingContext. It then looks up each method handle by metadata token on that class. Every
 * accessor dispatches through the object's own virtual method, turns any native exception into a
 * managed one, and, where it returns a value, converts the result into a wrapper or an unboxed
 * struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using Il2CppInterop.Common.Attributes;

namespace LiveChartsCore.Kernel.Sketches;

public unsafe class IPlane<TDrawingContext> : Il2CppObjectBase
	where TDrawingContext : DrawingContext
{
	static IPlane()
	{
		// The open class IPlane`1 is found by assembly, namespace and name, closed over the native
		// type of TDrawingContext with MakeGenericType, and its type handle is turned back into a
		// class pointer. This relies on the class pointer for TDrawingContext already being
		// stored.
		Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr =
			IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IPlane`1")))
				          .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)) }))
				          .TypeHandle.value);
		// These lookups read the class pointer set just above, so they must run after it. Each
		// handle names the declared slot, and the concrete implementation is picked per object at
		// call time.
		NativeMethodInfoPtr_set_NamePaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_get_LabelsPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_set_LabelsPaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_get_SeparatorsPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_set_SeparatorsPaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_GetPossibleSize_Public_Abstract_Virtual_New_LvcSize_Chart_1_TDrawingContext_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_GetNameLabelSize_Public_Abstract_Virtual_New_LvcSize_Chart_1_TDrawingContext_0
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlane<TDrawingContext>>.NativeClassPtr, 100664663);
	}

	public IPlane(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor fills these once, and they are shared by every instance of the same
	/// closed generic type, since C# keeps separate statics for each type argument.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_NamePaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LabelsPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_LabelsPaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SeparatorsPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SeparatorsPaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPossibleSize_Public_Abstract_Virtual_New_LvcSize_Chart_1_TDrawingContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNameLabelSize_Public_Abstract_Virtual_New_LvcSize_Chart_1_TDrawingContext_0;
	public virtual IPaint<TDrawingContext> NamePaint { [CallerCount(0)]	set
	{
		// Checks that this wrapper holds a native pointer before any argument is marshalled; the
		// returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The only argument slot holds the paint's native pointer, and a null paint is passed as a
		// zero pointer.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The virtual lookup resolves the setter of the object's actual class, so the call reaches
		// whatever concrete plane the pointer refers to.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NamePaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr2);
		// intPtr2 receives any exception object raised on the native side, and it is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	}

	public virtual IPaint<TDrawingContext> LabelsPaint { [CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Getters take no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LabelsPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero pointer means the native paint is null; any other pointer is mapped through the
		// object pool to a wrapper.
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(intPtr3);
	}
	[CallerCount(0)]	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LabelsPaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	}

	public virtual IPaint<TDrawingContext> SeparatorsPaint { [CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		// Same dispatch as the LabelsPaint getter, but it uses the separators handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SeparatorsPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(intPtr3);
	}
	[CallerCount(0)]	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SeparatorsPaint_Public_Abstract_Virtual_New_set_Void_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	}

	[CallerCount(0)]
	public virtual LvcSize GetPossibleSize(Chart<TDrawingContext> chart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(chart);
		// The chart's native pointer is the only argument, and the size comes back as a boxed
		// object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPossibleSize_Public_Abstract_Virtual_New_LvcSize_Chart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing yields a pointer to the struct data inside the box, and the LvcSize is copied
		// out by value.
		return *(LvcSize*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public virtual LvcSize GetNameLabelSize(Chart<TDrawingContext> chart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(chart);
		// Marshalled in the same way as GetPossibleSize, but it calls the name-label handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNameLabelSize_Public_Abstract_Virtual_New_LvcSize_Chart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(LvcSize*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
