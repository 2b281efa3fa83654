/*
 * Exposes a native IL2CPP object of class FM.UI.NewsResponseActionEventContext to managed code.
 * The static constructor resolves the native class once, along with its fields by name and its
 * methods by token. After that, every property reads or writes native memory at its field's
 * runtime offset. Every method forwards to the native implementation through
 * il2cpp_runtime_invoke. Virtual methods are looked up on the actual native object, and any native
 * exception returned through exc is rethrown as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// The generic argument fixes the event type that FillEvent receives. An instance either wraps an
/// existing native object or is newly allocated by the parameterless constructor.
/// </summary>
public class NewsResponseActionEventContext : EventContext<NewsResponseActionEvent>
{
	/// <summary>
	/// Each access builds a new BindingPath wrapper around a boxed value made from the struct
	/// stored at this field's offset inside the native object, so nothing is cached between reads.
	/// The four binding properties below follow the same pattern with their own field handles.
	/// </summary>
	public BindingPath m_newsItemBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemBinding)));

	public BindingPath m_responseIdBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseIdBinding)));

	public BindingPath m_responseValueBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseValueBinding)));

	public BindingPath m_responseActionNewsActionBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionNewsActionBinding)));

	public BindingPath m_responseActionDataReferencesBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionDataReferencesBinding)));

	/// <summary>
	/// Object-reference field: a read turns the stored native pointer into a managed wrapper, and a
	/// write stores the new object's native pointer.
	/// </summary>
	public unsafe NewsItemReference m_newsItem
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for the field handle; the raw object pointer is read from there.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItem));
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for that native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<NewsItemReference>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// collector's write barrier records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: it is read and written as a 4-byte int directly at the field's offset,
	/// with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe int m_responseId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseId)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as m_responseId, at this field's own offset.
	/// </summary>
	public unsafe int m_responseValue
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseValue));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseValue)) = value;
		}
	}

	public unsafe int m_responseActionId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionId)) = value;
		}
	}

	/// <summary>
	/// Same null mapping on read and barrier-protected write as m_newsItem, but for a native list
	/// object. The returned list is a wrapper over that native list, so adding or removing items
	/// through it acts on the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> m_responseActionDataReferences
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionDataReferences));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responseActionDataReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments and dispatches virtually on the native object.
	/// </summary>
	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the native exception pointer, if any, after the call; it is checked before the
			// result is touched.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call hands back the uint boxed, so the value is read through the pointer
			// that il2cpp_object_unbox returns.
			return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor. The accessors ask the runtime
	/// for each handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_newsItemBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseIdBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseValueBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseActionNewsActionBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseActionDataReferencesBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_newsItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseId;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseActionId;

	private static readonly IntPtr NativeFieldInfoPtr_m_responseActionDataReferences;

	/// <summary>
	/// Native method handles for the forwarding members, also filled once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewsResponseActionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;

	static NewsResponseActionEventContext()
	{
		// Looks the class up by assembly file, namespace and class name. Every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsResponseActionEventContext");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match a field of the
		// native class exactly.
		NativeFieldInfoPtr_m_newsItemBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_newsItemBinding");
		NativeFieldInfoPtr_m_responseIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseIdBinding");
		NativeFieldInfoPtr_m_responseValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseValueBinding");
		NativeFieldInfoPtr_m_responseActionNewsActionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionNewsActionBinding");
		NativeFieldInfoPtr_m_responseActionDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionDataReferencesBinding");
		NativeFieldInfoPtr_m_newsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_newsItem");
		NativeFieldInfoPtr_m_responseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseId");
		NativeFieldInfoPtr_m_responseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseValue");
		NativeFieldInfoPtr_m_responseActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionId");
		NativeFieldInfoPtr_m_responseActionDataReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, "m_responseActionDataReferences");
		// Methods are resolved by metadata token rather than by name, so each token must identify
		// the intended method of this class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677828);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewsResponseActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677829);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677830);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677831);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677833);
		NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677834);
		NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677835);
		NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677836);
		NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677837);
		NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr, 100677838);
	}

	/// <summary>
	/// Wraps an already existing native object: the pointer is passed to the base as is, and no
	/// native constructor runs.
	/// </summary>
	public NewsResponseActionEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185091, XrefRangeEnd = 185094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(NewsResponseActionEvent evt)
	{
		// The returned pointer is discarded; the call only checks that this wrapper has a native
		// object before the dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack carries evt's native pointer. A null evt becomes a zero pointer here, not a
		// managed exception.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		// The method is dispatched virtually, and the native side fills evt in place. The void
		// call returns nothing useful.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewsResponseActionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185094, XrefRangeEnd = 185102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches virtually, so the copy is produced by the native object's own Copy
		// implementation.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero result maps to null; otherwise the pooled wrapper is typed only as
		// EventContextBase.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stream is passed the same way evt is in FillEvent, as the single slot of a pointer
		// array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185102, XrefRangeEnd = 185132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are no arguments. Virtual dispatch runs the native object's own OnSetup, and any
		// exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class, and this body
	/// then runs the native parameterless constructor on it. The allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185132, XrefRangeEnd = 185133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewsResponseActionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsResponseActionEventContext>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, without a virtual lookup, because it must
		// run for exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
