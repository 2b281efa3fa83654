/*
 * Wraps a native IL2CPP object of the runtime class FM.UI.OpenNewsActionPanelEventContext so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class, field handles and method handles once, and every later member depends on them.
 * Field accessors turn the wrapper into a raw object pointer and add a runtime-reported field
 * offset. Method calls put arguments into a pointer array, invoke through il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Reference results are mapped back to wrappers
 * through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// All state lives in the native object, so this wrapper holds only the pointer it passes to its
/// base class.
/// </summary>
public class OpenNewsActionPanelEventContext : EventContext<OpenNewsActionPanelEvent>
{
	/// <summary>
	/// Handles to native field metadata, set by the static constructor; each property access asks
	/// the runtime for the field's byte offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_actionIdBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardIdBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionDataReferencesBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionId;

	private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardId;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionDataReferences;

	/// <summary>
	/// Method handles set by the static constructor; the virtual ones are resolved again on each
	/// call against the object's runtime class, so native overrides are honored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelEventContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three private methods that take a Key and a TypedValue; no member of this
	/// wrapper calls them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapper has no native pointer, before any native call is made; the
			// returned pointer itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			// Finds the getter for this object's runtime class, invokes it with no arguments, and
			// gets back a boxed uint.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the uint from the payload of the boxed result.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe BindingPath m_actionIdBinding
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset, so an
			// offset of 16 points 16 bytes past the object start.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionIdBinding));
			// BindingPath is a value type, so its bytes are boxed into a new native object and
			// wrapped; changing the returned value does not write back to this field.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_dynamicCardIdBinding
	{
		get
		{
			// Same boxed read as m_actionIdBinding, applied to the card id binding field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardIdBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_actionDataReferencesBinding
	{
		get
		{
			// Same boxed read as m_actionIdBinding, applied to the action data references binding
			// field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionDataReferencesBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object, read and written through the computed
	/// address with no boxing.
	/// </summary>
	public unsafe int m_actionId
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionId));
			return *(int*)fieldPtr;
		}
		// Writes straight into native memory; an int holds no reference, so no write barrier is
		// involved.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionId)) = value;
		}
	}

	public unsafe int m_dynamicCardId
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native list, not the list's contents.
	/// </summary>
	public unsafe List<TypedValue> m_actionDataReferences
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionDataReferences));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is null; any other pointer is turned into a
			// wrapper by the pool.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TypedValue>>(valuePtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a managed reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionDataReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185394, XrefRangeEnd = 185396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(OpenNewsActionPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holding the event's native pointer; a null event
		// is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		// Dispatches virtually on the native side, so the override of the object's runtime class
		// fills the event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185396, XrefRangeEnd = 185402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the wrapper is typed as EventContextBase, so
		// callers need a cast to reach this class's members.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181927, RefRangeEnd = 181928, XrefRangeStart = 181927, XrefRangeEnd = 181928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stream's native pointer is the only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185402, XrefRangeEnd = 185420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		// Runs the native OnSetup through a per-object virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185420, XrefRangeEnd = 185424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFields(OpenNewsActionPanelEventContext instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exc;
		// CopyFields is invoked through its handle directly, with no per-object method lookup, and
		// instance is its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelEventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a new native object of this class before this body runs;
	/// the body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185424, XrefRangeEnd = 185425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenNewsActionPanelEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class; the class pointer has to be set and initialized
	/// before any field or method handle can be looked up from it.
	/// </summary>
	static OpenNewsActionPanelEventContext()
	{
		Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenNewsActionPanelEventContext");
		// Initializes the native class before any handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr);
		// Field handles are looked up by name on the class pointer set above.
		NativeFieldInfoPtr_m_actionIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionIdBinding");
		NativeFieldInfoPtr_m_dynamicCardIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_dynamicCardIdBinding");
		NativeFieldInfoPtr_m_actionDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionDataReferencesBinding");
		NativeFieldInfoPtr_m_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionId");
		NativeFieldInfoPtr_m_dynamicCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_dynamicCardId");
		NativeFieldInfoPtr_m_actionDataReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionDataReferences");
		// Method handles are looked up by metadata token on the same class pointer.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677928);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677929);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677930);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677931);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677932);
		NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelEventContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677934);
		NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677935);
		NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677936);
		NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100677937);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; the parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public OpenNewsActionPanelEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
