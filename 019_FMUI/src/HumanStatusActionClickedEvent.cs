/*
 * Wraps a native IL2CPP event object that carries an integer action, a password string and a
 * person reference, so managed code can read and write it through the IL2CPP runtime. The static
 * constructor resolves the native class, its three backing fields and its accessor, Reset and
 * constructor methods once, and all later accesses use those cached pointers. The plain properties
 * and Reset call native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The underscore-prefixed properties skip those methods and read or write the
 * backing fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Instances are handles only: every value lives in the native object this wrapper points to, not
/// in managed fields.
/// </summary>
public sealed class HumanStatusActionClickedEvent : EventBase<HumanStatusActionClickedEvent>
{
	/// <summary>
	/// Field handles for the three auto-property backing fields; the underscore-prefixed properties
	/// turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Password_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PersonReference_k__BackingField;

	/// <summary>
	/// Method handles that the property accessors, Reset and the parameterless constructor pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PersonReference_Public_get_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PersonReference_Public_set_Void_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HumanStatusActionClickedEvent()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// lookup, because every lookup below takes this pointer.
		Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanStatusActionClickedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, "<Action>k__BackingField");
		NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, "<Password>k__BackingField");
		NativeFieldInfoPtr__PersonReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, "<PersonReference>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle matches the
		// intended method only while these tokens agree with the loaded assembly.
		NativeMethodInfoPtr_get_Action_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677090);
		NativeMethodInfoPtr_set_Action_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677091);
		NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677092);
		NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677093);
		NativeMethodInfoPtr_get_PersonReference_Public_get_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677094);
		NativeMethodInfoPtr_set_PersonReference_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677095);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr, 100677097);
	}

	public unsafe int Action
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87L, RefRangeEnd = 118L, XrefRangeStart = 87L, XrefRangeEnd = 118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws when this wrapper holds no native
			// object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanStatusActionClickedEvent.NativeMethodInfoPtr_get_Action_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failed call never returns a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the int is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Password
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127L, RefRangeEnd = 210L, XrefRangeStart = 127L, XrefRangeEnd = 210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanStatusActionClickedEvent.NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196L, RefRangeEnd = 180080L, XrefRangeStart = 179196L, XrefRangeEnd = 180080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native string pointer converted
			// from value for the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(HumanStatusActionClickedEvent.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe PersonReference PersonReference
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210L, RefRangeEnd = 217L, XrefRangeStart = 210L, XrefRangeEnd = 217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanStatusActionClickedEvent.NativeMethodInfoPtr_get_PersonReference_Public_get_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property is null; otherwise the object pool supplies
			// a PersonReference wrapper for that pointer.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonReference>(intPtr3));
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351L, RefRangeEnd = 181241L, XrefRangeStart = 180351L, XrefRangeEnd = 181241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The slot is filled with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
			// null value reaches the native setter as a zero pointer and does not throw.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(HumanStatusActionClickedEvent.NativeMethodInfoPtr_set_PersonReference_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181899L, XrefRangeEnd = 181902L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// The work is done entirely by the native Reset; the wrapper keeps no state of its own to
		// clear.
		IL2CPP.il2cpp_runtime_invoke(HumanStatusActionClickedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and only then does the
	/// native parameterless constructor run on it. Without that second call, the fields would keep
	/// the zeroed defaults left by il2cpp_object_new.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181902L, XrefRangeEnd = 181906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HumanStatusActionClickedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(HumanStatusActionClickedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// already refer to a live event.
	/// </summary>
	public HumanStatusActionClickedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw field at its offset, bypassing the native Action accessor. For
	/// example, an offset of 16 means the int sits 16 bytes past the object pointer.
	/// </summary>
	public unsafe int _Action_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanStatusActionClickedEvent.NativeFieldInfoPtr__Action_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			// A plain int store needs no write barrier, unlike the reference-typed backing fields
			// below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanStatusActionClickedEvent.NativeFieldInfoPtr__Action_k__BackingField);
			*(int*)intPtr = value;
		}
	}

	public unsafe string _Password_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanStatusActionClickedEvent.NativeFieldInfoPtr__Password_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told about the new string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanStatusActionClickedEvent.NativeFieldInfoPtr__Password_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PersonReference _PersonReference_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanStatusActionClickedEvent.NativeFieldInfoPtr__PersonReference_k__BackingField));
			// As in the PersonReference getter, a zero pointer yields null and any other pointer
			// yields a pooled wrapper.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonReference>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used as for the password field, and a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HumanStatusActionClickedEvent.NativeFieldInfoPtr__PersonReference_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
