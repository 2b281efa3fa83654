/*
 * Exposes a native IL2CPP object of the LiveChartsCore.Drawing.Padding class from
 * LiveChartsCore.dll as a managed object through Il2CppInterop. The static constructor resolves
 * the class, its field handles and its method handles once, before any member runs. The Left,
 * Right, Top and Bottom getters call the native getter methods, while the backing-field properties
 * read and write the object's memory directly at each field's offset. Default reads and writes a
 * native static field, mapping native pointers back to managed objects through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace LiveChartsCore.Drawing;

public class Padding : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind Default, filled in by the static constructor and
	/// used with the static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Default;

	/// <summary>
	/// Instance field handle whose offset is used to reach the Left backing value in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Left_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Right_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Top_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Bottom_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Top_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bottom_Public_set_Void_Single_0;

	/// <summary>
	/// Goes through the native getter rather than the backing field, so any logic in that getter
	/// also runs.
	/// </summary>
	public unsafe float Left
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 212739, RefRangeEnd = 212746, XrefRangeStart = 212739, XrefRangeEnd = 212746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this object has no native pointer; the returned pointer is discarded and
			// fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Rethrows any native exception as a managed one before the returned pointer is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the float boxed as a native object, so it is unboxed and the 4
			// bytes at that address are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Left, against the native Right getter.
	/// </summary>
	public unsafe float Right
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as Left, against the native Top getter.
	/// </summary>
	public unsafe float Top
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as Left, against the native Bottom getter.
	/// </summary>
	public unsafe float Bottom
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor uses it after allocating.
	/// </summary>
	public Padding(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The native parameterless constructor is
	/// then invoked on it, so any field setup the constructor does happens there.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Padding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Padding>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Padding()
	{
		// Resolves the native class by assembly file, namespace and class name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<Padding>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "Padding");
		// Runs native class initialization so the static Default field holds its initial value
		// before Default is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Padding>.NativeClassPtr);
		// Field handles are resolved by their native names; the auto-property backing fields carry
		// their angle-bracket names.
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "Default");
		NativeFieldInfoPtr__Left_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "<Left>k__BackingField");
		NativeFieldInfoPtr__Right_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "<Right>k__BackingField");
		NativeFieldInfoPtr__Top_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "<Top>k__BackingField");
		NativeFieldInfoPtr__Bottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "<Bottom>k__BackingField");
		// Each constructor and accessor is found by its metadata token, not by name, so the token
		// must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665047);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665048);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665049);
		NativeMethodInfoPtr_get_Left_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665050);
		NativeMethodInfoPtr_set_Left_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665051);
		NativeMethodInfoPtr_get_Right_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665052);
		NativeMethodInfoPtr_set_Right_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665053);
		NativeMethodInfoPtr_get_Top_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665054);
		NativeMethodInfoPtr_set_Top_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665055);
		NativeMethodInfoPtr_get_Bottom_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665056);
		NativeMethodInfoPtr_set_Bottom_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100665057);
	}

	/// <summary>
	/// Native static field shared by every caller, read and written directly rather than through a
	/// native accessor.
	/// </summary>
	public static unsafe Padding Default
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the field's pointer-sized value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise the pool returns a managed object for that
			// native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Padding>(intPtr2) : null;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
			// accepted instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes raw memory at the object's address plus the field offset, skipping the
	/// native getter. For example, with an offset of 16 the float occupies the 4 bytes starting 16
	/// bytes past the object's address.
	/// </summary>
	public unsafe float _Left_k__BackingField
	{
		get
		{
			// The offset is looked up on every access rather than cached.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left_k__BackingField);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _Left_k__BackingField, for the Right value.
	/// </summary>
	public unsafe float _Right_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the Top value.
	/// </summary>
	public unsafe float _Top_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Top_k__BackingField);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Top_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the Bottom value.
	/// </summary>
	public unsafe float _Bottom_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bottom_k__BackingField);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bottom_k__BackingField)) = value;
		}
	}
}
