/*
 * Wraps a native IL2CPP object of the same-named runtime class so managed code can read and write
 * its Data reference and its two boolean flags, and call its Reset and constructor. The static
 * constructor looks up the native class once, then resolves field handles by name and method
 * handles by token into static pointers that every instance shares. Public properties and methods
 * pass through il2cpp_runtime_invoke so the native accessors run. The underscore-named properties
 * skip those accessors and read or write the field memory directly at offsets taken from the field
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Bindable;

namespace FM.UI;

public sealed class StartEditManagerPersonaEvent : EventBase<StartEditManagerPersonaEvent>
{
	/// <summary>
	/// Field handles resolved by backing-field name in the static constructor. The direct-access
	/// properties near the end of the class turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isQuickStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isOnlyEdit_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers pass one of them to
	/// il2cpp_runtime_invoke to select the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isQuickStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isQuickStart_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isOnlyEdit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isOnlyEdit_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DynamicReference Data
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. A native exception, if
			// any, comes back through exc rather than being thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0, intPtr, null, out exc);
			// A native exception is turned into a managed throw here, before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer stands for a native null. Any other value is mapped to a managed
			// wrapper by the object pool.
			return (value == 0L) ? null : Il2CppObjectPool.Get<DynamicReference>(value);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the object pointer. A null value is
			// passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0, intPtr, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool isQuickStart
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isQuickStart_Public_get_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool isOnlyEdit
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same boxed-return path as isQuickStart, but using the isOnlyEdit getter's handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isOnlyEdit_Public_get_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reset is virtual on the native side, so the call goes through the resolved method handle
		// rather than managed dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183554, XrefRangeEnd = 183555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartEditManagerPersonaEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StartEditManagerPersonaEvent()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartEditManagerPersonaEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__isQuickStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, "<isQuickStart>k__BackingField");
		NativeFieldInfoPtr__isOnlyEdit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, "<isOnlyEdit>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677454);
		NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677455);
		NativeMethodInfoPtr_get_isQuickStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677456);
		NativeMethodInfoPtr_set_isQuickStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677457);
		NativeMethodInfoPtr_get_isOnlyEdit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677458);
		NativeMethodInfoPtr_set_isOnlyEdit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677459);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEvent>.NativeClassPtr, 100677461);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public StartEditManagerPersonaEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DynamicReference _Data_k__BackingField
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset, bypassing
			// the native Data getter. Zero maps to null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			return (value == 0L) ? null : Il2CppObjectPool.Get<DynamicReference>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier, so the collector
			// notices the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isQuickStart_k__BackingField
	{
		get
		{
			// The flag is stored as one byte, and any nonzero byte reads as true. For example, a
			// stored 2 gives true, and reading then writing it back stores 1.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isQuickStart_k__BackingField)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isQuickStart_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe bool _isOnlyEdit_k__BackingField
	{
		get
		{
			// Same one-byte layout and nonzero-means-true rule as the isQuickStart backing field.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnlyEdit_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnlyEdit_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}
}
