/*
 * Wraps a native SeriesBounds object from the IL2CPP runtime and exposes its Bounds reference and
 * HasData flag through calls to the native getters. Its two fields are also reachable through
 * direct memory access. The static constructor must resolve the class, field and method handles
 * before any member runs. Reference results are mapped back to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Drawing;

namespace LiveChartsCore.Measure;

public partial class SeriesBounds : Il2CppSystem.Object
{
	/// <summary>
	/// Handles cached by the static constructor; the field accessors turn them into byte offsets at
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isPrevious;

	private static readonly nint NativeFieldInfoPtr__Bounds_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DimensionalBounds_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_get_DimensionalBounds_0;

	private static readonly nint NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0;

	static SeriesBounds()
	{
		// The class pointer is stored before the lookups below because each of them reads it, and
		// the class initializer then runs before any handle is used.
		Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Measure", "SeriesBounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr);
		NativeFieldInfoPtr__isPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr, "_isPrevious");
		NativeFieldInfoPtr__Bounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr, "<Bounds>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_DimensionalBounds_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_get_Bounds_Public_get_DimensionalBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr, 100664263);
	}

	public unsafe LiveChartsCore.Kernel.DimensionalBounds Bounds
	{
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(99)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint exception);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_DimensionalBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed DimensionalBounds wrapper for that native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LiveChartsCore.Kernel.DimensionalBounds>(num) : null;
		}
	}

	public unsafe bool HasData
	{
		[CachedScanResults(RefRangeStart = 808265, RefRangeEnd = 808267, XrefRangeStart = 808265, XrefRangeEnd = 808265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint exception);
			nint structPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed and is unboxed before its byte is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(structPointer);
		}
	}

	/// <summary>
	/// Wraps an existing native object; this class offers no way to allocate a new one.
	/// </summary>
	public SeriesBounds(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool _isPrevious
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPrevious));
			// The native bool occupies one byte, and any non-zero value reads as true, so a stored
			// 2 is returned as true.
			return *(byte*)num != 0;
		}
		// Writes exactly 1 or 0, so the byte always holds one of the two canonical bool values.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPrevious)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe LiveChartsCore.Kernel.DimensionalBounds _Bounds_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer, which is dereferenced and then mapped through
			// the pool in the same way as the Bounds getter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LiveChartsCore.Kernel.DimensionalBounds>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; Il2CppObjectBaseToPtr gives zero for a null value, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
