/*
 * Lets managed code call Return on a native IL2CPP object. The static constructor looks up the
 * class and the handle of its abstract Return. Return calls the object's own override of it with
 * no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ZLogger;


public class IZLoggerEntry : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Return()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime class, so the implementing type's
		// Return is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, IZLoggerEntry.NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IZLoggerEntry()
	{
		Il2CppClassPointerStore<IZLoggerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "IZLoggerEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZLoggerEntry>.NativeClassPtr);
		IZLoggerEntry.NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLoggerEntry>.NativeClassPtr, 100663364);
	}

	public IZLoggerEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
