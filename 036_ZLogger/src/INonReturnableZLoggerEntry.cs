/*
 * Lets managed code read the LogInfo of a native IL2CPP object. The static constructor finds the
 * native class and the handle of the LogInfo getter once. The getter then calls that handle on the
 * wrapped pointer through virtual dispatch and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ZLogger;


public class INonReturnableZLoggerEntry : Il2CppObjectBase
{
	/// <summary>
	/// Set only by the static constructor; every LogInfo read calls through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogInfo_Public_Abstract_Virtual_New_get_LogInfo_0;

	public virtual unsafe LogInfo LogInfo
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Picks the override for this object's runtime class before invoking, so the
			// implementing type's getter runs instead of the abstract slot; no arguments are
			// passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, INonReturnableZLoggerEntry.NativeMethodInfoPtr_get_LogInfo_Public_Abstract_Virtual_New_get_LogInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception is turned into a managed one here, before any result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new LogInfo(intPtr2);
		}
	}

	static INonReturnableZLoggerEntry()
	{
		Il2CppClassPointerStore<INonReturnableZLoggerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "INonReturnableZLoggerEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INonReturnableZLoggerEntry>.NativeClassPtr);
		INonReturnableZLoggerEntry.NativeMethodInfoPtr_get_LogInfo_Public_Abstract_Virtual_New_get_LogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonReturnableZLoggerEntry>.NativeClassPtr, 100663363);
	}

	public INonReturnableZLoggerEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
