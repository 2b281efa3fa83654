/*
 * Gives managed code access to a native stacked-total object that holds two doubles, Positive and
 * Negative, through Il2CppInterop. The static constructor resolves the native class once, along
 * with its two backing fields and the method handles for its accessors and constructor, and every
 * other member relies on those cached handles. Positive and Negative are read by invoking the
 * native getters. The underscore-prefixed properties read and write the backing fields directly in
 * the object's memory, without running any native accessor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LiveChartsCore.Kernel;

public class StackedTotal : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Positive backing field; the direct field properties turn it into
	/// a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Positive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Negative_k__BackingField;

	/// <summary>
	/// Native method handle, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Positive_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Positive_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Negative_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Negative_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe double Positive
	{
		[CachedScanResults(RefRangeStart = 578699L, RefRangeEnd = 578700L, XrefRangeStart = 578699L, XrefRangeEnd = 578700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Throws before any native call if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Calls the native getter with a null argument array, because it takes no parameters;
			// a native exception is returned through intPtr instead of being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Positive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Turns a native exception reported by the call into a managed throw, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The double comes back boxed as a native object, so it is unboxed to a pointer to its
			// payload and then dereferenced.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe double Negative
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same invoke, check and unbox sequence as Positive, using the Negative getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Negative_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 980L, RefRangeEnd = 1370L, XrefRangeStart = 980L, XrefRangeEnd = 1370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(390)]
	public unsafe StackedTotal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Runs the native parameterless constructor on the object that the chained this(...) call
		// has just allocated; allocating first is required so there is an object to initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public StackedTotal(IntPtr pointer)
		: base(pointer)
	{
	}

	static StackedTotal()
	{
		// The class pointer must be resolved and initialised before the field and method lookups
		// below, because each of them is keyed on it.
		Il2CppClassPointerStore<StackedTotal>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "StackedTotal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr);
		NativeFieldInfoPtr__Positive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr, "<Positive>k__BackingField");
		NativeFieldInfoPtr__Negative_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr, "<Negative>k__BackingField");
		NativeMethodInfoPtr_get_Positive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_set_Positive_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_get_Negative_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_set_Negative_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedTotal>.NativeClassPtr, 100664510);
	}

	public unsafe double _Positive_k__BackingField
	{
		get
		{
			// The address is the object's native pointer plus the field's byte offset: for an
			// object at P with an offset of 16, the 8 bytes at P + 16 are read as a double. No
			// native getter runs and no exception check is made.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positive_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			// Writes the double straight into the object's memory at the same computed address,
			// skipping any native setter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positive_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe double _Negative_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the Positive field, applied to the Negative backing field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Negative_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Negative_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}
}
