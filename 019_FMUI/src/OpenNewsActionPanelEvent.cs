/*
 * Wraps a native IL2CPP object of class FM.UI.OpenNewsActionPanelEvent so managed code can read
 * its action id, dynamic card id, action data list, news item and portal source id, and can reset
 * or create it. The static constructor resolves the class, field and method handles, and every
 * member afterwards depends on them. Members either call the native accessor through
 * il2cpp_runtime_invoke and rethrow any native exception, or read and write the backing fields
 * directly at their offsets inside the native object. Reference results are wrapped through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Derives from BRARARIO.Core.EventBase parameterized with itself; every member below reads or
/// writes through the native object, so the event's values live on the native side rather than in
/// managed fields.
/// </summary>
public sealed class OpenNewsActionPanelEvent : BRARARIO.Core.EventBase<OpenNewsActionPanelEvent>
{
	/// <summary>
	/// Handles of the native backing fields, looked up by name in the static constructor; the
	/// _..._k__BackingField properties turn them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ActionId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DynamicCardId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ActionDataReferences_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NewsItem_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PortalSourceId_k__BackingField;

	/// <summary>
	/// Handles of the native accessors, Reset and the parameterless constructor, looked up by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DynamicCardId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ActionDataReferences_Public_get_List_1_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_ActionDataReferences_Public_set_Void_List_1_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0;

	private static readonly nint NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0;

	private static readonly nint NativeMethodInfoPtr_get_PortalSourceId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PortalSourceId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the getter calls the native get_ActionId, so whatever that
	/// native getter does runs, unlike _ActionId_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe int ActionId
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call acts only as a check on the wrapper
			// before the native call; the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// No arguments are passed, so the argument array is a null pointer; val receives the
			// native exception object, if one was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenNewsActionPanelEvent.NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)0, out IntPtr val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// An int return arrives boxed; il2cpp_object_unbox yields a pointer to the value
			// inside the box, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as ActionId, calling the native get_DynamicCardId and unboxing its int result.
	/// </summary>
	public unsafe int DynamicCardId
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenNewsActionPanelEvent.NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)0, out IntPtr val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Both accessors go through the native get_ and set_ methods, so any native logic in them
	/// runs; the backing-field property below skips that logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> ActionDataReferences
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenNewsActionPanelEvent.NativeMethodInfoPtr_get_ActionDataReferences_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)0, out IntPtr val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			object? result;
			// A zero pointer means the native getter returned null; any other pointer is handed to
			// Il2CppObjectPool.Get to obtain a managed wrapper of the list.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>)result;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack holding the value's native pointer; value goes
			// through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so value is
			// not put through the not-null check.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionDataReferences_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out IntPtr val);
			// A native exception from the setter is rethrown here as a managed exception, after
			// the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Same shape as ActionDataReferences: the getter maps a zero pointer to null and wraps any
	/// other pointer, and the setter sends the NewsItemReference's native pointer as its single
	/// argument.
	/// </summary>
	public unsafe NewsItemReference NewsItem
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenNewsActionPanelEvent.NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)0, out IntPtr val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			object? result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NewsItemReference>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (NewsItemReference)result;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out IntPtr val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Read-only managed view over the native get_PortalSourceId, unboxed the same way as ActionId.
	/// </summary>
	public unsafe int PortalSourceId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenNewsActionPanelEvent.NativeMethodInfoPtr_get_PortalSourceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)0, out IntPtr val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185391, XrefRangeEnd = 185393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)0, out IntPtr val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Creating a new event takes two steps in this order: il2cpp_object_new allocates a native
	/// object of the resolved class and the pointer constructor wraps it, then the body runs the
	/// native parameterless .ctor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185393, XrefRangeEnd = 185394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenNewsActionPanelEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr))
	{
		// Runs after the allocation in the constructor initializer, so the native .ctor acts on
		// the object this wrapper now points to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)0, out IntPtr val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object by passing pointer to the base class; no native constructor
	/// runs here, so the object must already be initialized on the native side.
	/// </summary>
	public OpenNewsActionPanelEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle below is set before any property,
	/// Reset or constructor uses it.
	/// </summary>
	static OpenNewsActionPanelEvent()
	{
		// The class is resolved by assembly file name, namespace and class name, then
		// il2cpp_runtime_class_init runs its native static initialization before fields and
		// methods are looked up.
		Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenNewsActionPanelEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr);
		// Fields are found by their native names, which are the auto-property backing-field names
		// with angle brackets.
		NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, "<ActionId>k__BackingField");
		NativeFieldInfoPtr__DynamicCardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, "<DynamicCardId>k__BackingField");
		NativeFieldInfoPtr__ActionDataReferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, "<ActionDataReferences>k__BackingField");
		NativeFieldInfoPtr__NewsItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, "<NewsItem>k__BackingField");
		NativeFieldInfoPtr__PortalSourceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, "<PortalSourceId>k__BackingField");
		// Methods are found by metadata token rather than by name; the tokens are consecutive, one
		// per handle, in the order the handles are declared.
		NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677916);
		NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677917);
		NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677918);
		NativeMethodInfoPtr_set_DynamicCardId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677919);
		NativeMethodInfoPtr_get_ActionDataReferences_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677920);
		NativeMethodInfoPtr_set_ActionDataReferences_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677921);
		NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677922);
		NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677923);
		NativeMethodInfoPtr_get_PortalSourceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677924);
		NativeMethodInfoPtr_set_PortalSourceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677925);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr, 100677927);
	}

	/// <summary>
	/// Direct access to the native field, bypassing the accessors: the address is the object
	/// pointer plus the offset from il2cpp_field_get_offset, read or written as a 32-bit int. For
	/// example, with the object at address 1000 and an offset of 24, bytes 1024 to 1027 hold the
	/// value.
	/// </summary>
	public unsafe int _ActionId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw int access at the DynamicCardId backing field's offset; unlike the DynamicCardId
	/// property, this one can also write the value.
	/// </summary>
	public unsafe int _DynamicCardId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the pointer stored in the field slot; a zero slot yields null, and any other value is
	/// wrapped by Il2CppObjectPool.Get.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _ActionDataReferences_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(nint*)(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionDataReferences_k__BackingField)));
			object? result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier sees the new reference; value is converted
			// with Il2CppObjectBaseToPtr, without the not-null check applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionDataReferences_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same field-slot access as _ActionDataReferences_k__BackingField, here for the
	/// NewsItemReference field: zero gives null, and writes go through the write barrier.
	/// </summary>
	public unsafe NewsItemReference _NewsItem_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(nint*)(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField)));
			object? result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NewsItemReference>(intPtr);
			}
			else
			{
				result = null;
			}
			return (NewsItemReference)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw int access at the PortalSourceId backing field's offset; unlike the PortalSourceId
	/// property, this one can also write the value.
	/// </summary>
	public unsafe int _PortalSourceId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortalSourceId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortalSourceId_k__BackingField)) = value;
		}
	}
}
