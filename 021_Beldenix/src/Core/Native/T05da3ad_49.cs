/*
 * Wraps a runtime value object holding two strings and an int, and reads and writes each field in
 * place through the object's pointer. The static constructor resolves and initialises the class
 * and looks up each field's info by name. Each accessor then asks the runtime for that field's
 * offset on every call. Strings are converted in both directions, while the int is read and
 * written as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native;

public sealed class T05da3ad_49 : Il2CppSystem.ValueType
{
	public unsafe string F199
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. That slot holds a pointer to a runtime string, which is converted to a
			// managed one.
			IntPtr intPtr = (IntPtr)(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F199));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed value is first converted to a new runtime string. It is stored through
			// the write barrier because the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F199)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int F200
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F200));
			return *(int*)intPtr;
		}
		// A plain int holds no reference, so it is written directly without a write barrier.
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F200)) = value;
		}
	}

	public unsafe string F201
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F201));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_F201)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_F199;

	private unsafe static readonly nint NativeFieldInfoPtr_F200;

	private unsafe static readonly nint NativeFieldInfoPtr_F201;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;

	public T05da3ad_49(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh runtime object of this class instead of wrapping an existing pointer.
	/// </summary>
	public unsafe T05da3ad_49()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_49>.NativeClassPtr))
	{
	}

	static T05da3ad_49()
	{
		Il2CppClassPointerStore<T05da3ad_49>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_49");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_49>.NativeClassPtr);
		NativeFieldInfoPtr_F199 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_49>.NativeClassPtr, "F199");
		NativeFieldInfoPtr_F200 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_49>.NativeClassPtr, "F200");
		NativeFieldInfoPtr_F201 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_49>.NativeClassPtr, "F201");
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_49>.NativeClassPtr, 100663605);
	}
}
