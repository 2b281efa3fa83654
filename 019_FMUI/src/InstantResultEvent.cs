/*
 * Wraps the native sealed event class, which carries a TacticReference and a TypedValue to send.
 * The two public properties call the native accessors directly by method handle and pass through
 * any logic they hold. The backing-field properties read and write the same data in object memory
 * and skip that logic. The static constructor resolves the class, both field handles and all
 * method handles before any member runs. Native exceptions raised by invoked methods are rethrown
 * as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Sealed, so its methods are invoked by handle directly, with no virtual lookup.
/// </summary>
public sealed class InstantResultEvent : EventBase<InstantResultEvent>
{
	/// <summary>
	/// Handles for the compiler-named backing fields; the backing-field properties at the end use
	/// their offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TacticReference_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DataToSend_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors, Reset and the constructor, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TacticReference_Public_get_TacticReference_0;

	private static readonly nint NativeMethodInfoPtr_set_TacticReference_Public_set_Void_TacticReference_0;

	private static readonly nint NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TacticReference TacticReference
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Calls the native getter directly by handle, so no override lookup happens.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TacticReference_Public_get_TacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null; otherwise the pool supplies the wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TacticReference>(intPtr2) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the value's native pointer, or zero when value is
			// null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TacticReference_Public_set_Void_TacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same pattern as TacticReference: native accessors called directly, and a zero result maps to
	/// null.
	/// </summary>
	public unsafe TypedValue DataToSend
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr2) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Calls the native Reset directly; exceptions come back through obj and are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182133, XrefRangeEnd = 182134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstantResultEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public InstantResultEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Initialises the native class before looking up handles on it, so every member below has
	/// valid handles.
	/// </summary>
	static InstantResultEvent()
	{
		Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InstantResultEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr);
		// The lookup uses the backing fields' exact native names, angle brackets included.
		NativeFieldInfoPtr__TacticReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, "<TacticReference>k__BackingField");
		NativeFieldInfoPtr__DataToSend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, "<DataToSend>k__BackingField");
		NativeMethodInfoPtr_get_TacticReference_Public_get_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, 100677223);
		NativeMethodInfoPtr_set_TacticReference_Public_set_Void_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, 100677224);
		NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, 100677225);
		NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, 100677226);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, 100677227);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr, 100677228);
	}

	/// <summary>
	/// Touches the field directly and skips the native TacticReference accessors along with
	/// anything they do.
	/// </summary>
	public unsafe TacticReference _TacticReference_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticReference_k__BackingField));
			// Reads the reference pointer stored in the field; zero becomes null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TacticReference>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to DataToSend's field, bypassing the native accessors; null and write-barrier
	/// handling match the TacticReference field.
	/// </summary>
	public unsafe TypedValue _DataToSend_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the stored TypedValue reference visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
