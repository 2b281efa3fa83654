/*
 * Wraps a native receiver object so managed code can call its virtual methods through the IL2CPP
 * runtime. The static constructor resolves the native class and caches method handles by metadata
 * token. Each wrapper method then finds the override on the actual object and passes its arguments
 * as a pointer array. It invokes the method and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
namespace VALMEBEX.GamePlugin;

public class IPluginDataReceiver : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_UInt32_Span_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SendDataResponse_Public_Abstract_Virtual_New_Void_Span_1_UInt64_Span_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_LanguageChanged_Public_Abstract_Virtual_New_Void_String_0;

	static IPluginDataReceiver()
	{
		Il2CppClassPointerStore<IPluginDataReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.GamePlugin.dll", "VALMEBEX.GamePlugin", "IPluginDataReceiver");
		NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_UInt32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginDataReceiver>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_SendDataResponse_Public_Abstract_Virtual_New_Void_Span_1_UInt64_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginDataReceiver>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_LanguageChanged_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginDataReceiver>.NativeClassPtr, 100663454);
	}

	[CallerCount(0)]
	public virtual unsafe void SendDataResponse(Il2CppSystem.Span<ulong> keys, Il2CppSystem.Span<byte> itemsRequested)
	{
		// Throws before any argument is built if this wrapper holds no native object; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemsRequested));
		// Resolving the method through the object's own class dispatches to the concrete
		// receiver's override rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendDataResponse_Public_Abstract_Virtual_New_Void_Span_1_UInt64_Span_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public virtual unsafe void LanguageChanged(string langName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(langName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LanguageChanged_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no new native instance is created here.
	/// </summary>
	public IPluginDataReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
