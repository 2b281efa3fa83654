/*
 * Wraps a native IL2CPP event object so managed code can read and write its ServerName, reset it
 * and create new instances. The static constructor resolves the native class, field and method
 * handles once. The property then reads or writes memory at the field's offset. Reset and the
 * constructor invoke native methods and turn any native exception into a managed one.
 */
using System;
using BRARARIO.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace FM.UI;

public sealed class OnlineCareerPreferencesConfirmChangesEvent : EventBase<OnlineCareerPreferencesConfirmChangesEvent>
{
	private static readonly IntPtr NativeFieldInfoPtr_ServerName;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ServerName
	{
		get
		{
			// Adds the field's runtime offset to the object's base address. That slot holds a
			// pointer to a native string, which is dereferenced and converted to a managed string.
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. It is then stored through
			// the GC write barrier rather than a raw write, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The resolved method pointer is invoked as is, with no virtual lookup and no arguments. A
		// native exception comes back in intPtr and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe OnlineCareerPreferencesConfirmChangesEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public OnlineCareerPreferencesConfirmChangesEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnlineCareerPreferencesConfirmChangesEvent()
	{
		Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OnlineCareerPreferencesConfirmChangesEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr, "ServerName");
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr, 100677850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr, 100677851);
	}
}
