/*
 * Wraps a native IL2CPP object of class PositionArray, found by name in FM.UI.dll, so managed code
 * can read and write its float lists X and Y and ask it for AsVector. The static constructor
 * resolves the class pointer, runs native class initialisation and looks up the field and method
 * handles once, and every accessor then works through those handles. The list properties reach
 * straight into the object's memory at the field offset. AsVector and the parameterless
 * constructor call native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.UI.Bodymovin;

[global::System.Serializable]
public class PositionArray : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for X and Y, resolved by name in the static constructor;
	/// il2cpp_field_get_offset turns each into a byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, fixed once in the static
	/// constructor and then used by the matching invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AsVector_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Vector2 AsVector
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244602, RefRangeEnd = 244604, XrefRangeStart = 244602, XrefRangeEnd = 244602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* param = null;
			// The getter takes no arguments, so a null argument array is passed. The result comes
			// back as a boxed Vector2, which is unboxed and copied out only after any native
			// exception has been rethrown.
			nint returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsVector_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(returnedException);
		}
	}

	/// <summary>
	/// Allocates a fresh native object for this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it. The pointer constructor alone would skip that native
	/// initialisation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(390)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PositionArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionArray>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PositionArray()
	{
		Il2CppClassPointerStore<PositionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "PositionArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionArray>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionArray>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionArray>.NativeClassPtr, "Y");
		NativeMethodInfoPtr_get_AsVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionArray>.NativeClassPtr, 100684474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionArray>.NativeClassPtr, 100684475);
	}

	public PositionArray(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> X
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X);
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer means the native list is unset and maps to null; otherwise the object
			// pool hands back a wrapper for the existing native list.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X), value2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> Y
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y), value2);
		}
	}
}
