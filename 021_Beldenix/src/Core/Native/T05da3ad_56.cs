using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Beldenix.Core.Native;

public class T05da3ad_56 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_F207;

	private static readonly IntPtr NativeFieldInfoPtr_F208;

	private static readonly IntPtr NativeFieldInfoPtr_F209;

	private static readonly IntPtr NativeFieldInfoPtr_F210;

	private static readonly IntPtr NativeMethodInfoPtr_M173_Internal_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_M174_Internal_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_M175_Internal_Static_Void_Boolean_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_M176_Internal_Static_Void_String_0;

	public unsafe static bool F207
	{
		get
		{
			bool value;
			// Each read copies the native static field's current value. Nothing is cached on the
			// managed side, so two reads can differ.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F207, &value);
			return value;
		}
	}

	public unsafe static bool F208
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F208, &value);
			return value;
		}
	}

	public unsafe static string F209
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F209, &value);
			// A null native string pointer comes back as a managed null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string and replaces the static
			// field, so native readers see the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F209, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool F210
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F210, &value);
			return value;
		}
	}

	/// <summary>
	/// The class pointer is stored first because every field and method lookup below is resolved
	/// against it. Initialising the class runs its native static setup before any static field is
	/// read.
	/// </summary>
	static T05da3ad_56()
	{
		Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_56");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr);
		T05da3ad_56.NativeFieldInfoPtr_F207 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, "F207");
		T05da3ad_56.NativeFieldInfoPtr_F208 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, "F208");
		T05da3ad_56.NativeFieldInfoPtr_F209 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, "F209");
		T05da3ad_56.NativeFieldInfoPtr_F210 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, "F210");
		T05da3ad_56.NativeMethodInfoPtr_M173_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, 100663611);
		T05da3ad_56.NativeMethodInfoPtr_M174_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, 100663612);
		T05da3ad_56.NativeMethodInfoPtr_M175_Internal_Static_Void_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, 100663613);
		T05da3ad_56.NativeMethodInfoPtr_M176_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_56>.NativeClassPtr, 100663614);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927218, XrefRangeEnd = 927224)]
	public unsafe static string M173(string input)
	{
		// The call takes a pointer to an array holding one pointer per parameter. Here there is
		// one slot, holding the native string for input.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M173_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		// A native exception is handed back through exc rather than thrown. Raising it here stops
		// a failed call from converting an unset result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927243, XrefRangeEnd = 927249)]
	public unsafe static void M176(string message)
	{
		// This uses the same one-slot argument layout as M173, and nothing is returned.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M176_Internal_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public T05da3ad_56(IntPtr pointer)
		: base(pointer)
	{
	}
}
