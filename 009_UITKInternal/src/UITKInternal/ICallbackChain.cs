/*
 * Wraps the native ICallbackChain type. Each member first asks the runtime, through
 * il2cpp_object_get_virtual_method, for the implementation that belongs to the actual native
 * object, and only then invokes it. Calls therefore reach whichever native class implements the
 * member, for example CallbackChain. The static constructor resolves the abstract method pointers
 * used for these lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UITKInternal;

public class ICallbackChain : Il2CppObjectBase
{
	public unsafe virtual ICallbackChain Previous
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// The implementation is looked up from the object's runtime class on every call.
			// Invoking the abstract method pointer directly would not reach the concrete code.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Previous_Public_Abstract_Virtual_New_get_ICallbackChain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise the pool returns a wrapper typed as
			// ICallbackChain, whatever the concrete class is.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ICallbackChain>(ptr) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_Abstract_Virtual_New_get_ICallbackChain_0;

	[CallerCount(0)]
	public unsafe virtual void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// This uses the same per-call virtual lookup as Previous, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual bool Remove(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed, and any nonzero first byte counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_Action_0;

	/// <summary>
	/// Resolves only the class and its three abstract method pointers, since this type reads no
	/// fields.
	/// </summary>
	static ICallbackChain()
	{
		Il2CppClassPointerStore<ICallbackChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "ICallbackChain");
		NativeMethodInfoPtr_get_Previous_Public_Abstract_Virtual_New_get_ICallbackChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICallbackChain>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICallbackChain>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICallbackChain>.NativeClassPtr, 100665107);
	}

	/// <summary>
	/// Il2CppObjectPool creates wrappers through this constructor for pointers returned by
	/// Previous.
	/// </summary>
	public ICallbackChain(IntPtr pointer)
		: base(pointer)
	{
	}
}
