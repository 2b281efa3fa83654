using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_59 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_F211;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_3_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0;

	public unsafe Il2CppSystem.Action<string, int, string> F211
	{
		get
		{
			// The field is read straight from object memory at the offset the runtime reports. A
			// zero pointer yields null instead of a wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F211));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, int, string>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new delegate
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F211)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static T05da3ad_59()
	{
		Il2CppClassPointerStore<T05da3ad_59>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_59");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_59>.NativeClassPtr);
		T05da3ad_59.NativeFieldInfoPtr_F211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_59>.NativeClassPtr, "F211");
		T05da3ad_59.NativeMethodInfoPtr__ctor_Public_Void_Action_3_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_59>.NativeClassPtr, 100663625);
		T05da3ad_59.NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_59>.NativeClassPtr, 100663626);
	}

	[CallerCount(149)]
	[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748)]
	public unsafe T05da3ad_59(Il2CppSystem.Action<string, int, string> callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_59>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_3_String_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe virtual void HandleNativeMessage(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The message is passed as a native string in a one-slot argument array, with this object
		// as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNativeMessage_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public T05da3ad_59(IntPtr pointer)
		: base(pointer)
	{
	}
}
