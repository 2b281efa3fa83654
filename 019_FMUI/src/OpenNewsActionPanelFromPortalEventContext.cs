/*
 * Exposes a native IL2CPP event-context object from FM.UI.dll to managed code through a thin
 * proxy. The static constructor resolves the class, its four fields and its methods once, before
 * any member runs. The field properties then read or write memory at the object's address plus
 * each field's offset. The method wrappers pack their arguments into a pointer array, run the
 * native body through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Virtual members are looked up on the object's runtime class so that native overrides run.
 * CopyFields and the constructor call their resolved handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public class OpenNewsActionPanelFromPortalEventContext : OpenNewsActionPanelEventContext
{
	/// <summary>
	/// Native field handles, filled by the static constructor. The property getters and setters use
	/// them only to ask for each field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_portalSourceIdBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_newsItemReferenceBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_portalSourceId;

	private static readonly IntPtr NativeFieldInfoPtr_m_newsItemReference;

	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelFromPortalEventContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;

	static OpenNewsActionPanelFromPortalEventContext()
	{
		// Registering the class pointer lets the generic store lookups work later, such as boxing
		// a BindingPath or allocating in the constructor. The runtime class init then runs the
		// native static initialization before any field or method is looked up.
		Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenNewsActionPanelFromPortalEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_portalSourceIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_portalSourceIdBinding");
		NativeFieldInfoPtr_m_newsItemReferenceBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_newsItemReferenceBinding");
		NativeFieldInfoPtr_m_portalSourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_portalSourceId");
		NativeFieldInfoPtr_m_newsItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_newsItemReference");
		// Methods are resolved by metadata token rather than by name, so each handle is bound to
		// exactly one method definition.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677938);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677939);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677940);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677941);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677942);
		NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelFromPortalEventContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677944);
		NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677945);
		NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100677946);
	}

	/// <summary>
	/// BindingPath is stored inline in the object. The getter takes the field's address and boxes
	/// those bytes into a new native object, so the returned BindingPath is a copy. There is no
	/// setter, and changes to the copy do not reach the field.
	/// </summary>
	public unsafe BindingPath m_portalSourceIdBinding
	{
		get
		{
			// Object address plus field offset gives the field's address. The NotNull conversion
			// fails if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceIdBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BindingPath m_newsItemReferenceBinding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReferenceBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// An int field read and written in place at its offset, with no boxing or invocation.
	/// </summary>
	public unsafe int m_portalSourceId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId)) = value;
		}
	}

	/// <summary>
	/// A reference field, so the slot holds a pointer to another native object rather than the
	/// object itself.
	/// </summary>
	public unsafe NewsItemReference m_newsItemReference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is empty and yields null. Otherwise the pool supplies
			// a wrapper for that native pointer.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<NewsItemReference>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value comes from the native getter rather than from a field. Since the value depends on
	/// the runtime class, the virtual lookup below matters.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// The getter takes no arguments, so a null argument array is passed. The uint comes
			// back boxed and is unboxed on the next lines.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception raised by the native code comes back through exc and is thrown here as
			// a managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands the event object to the native FillEvent of the runtime class. The name suggests it
	/// fills the event from this context's data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185431, XrefRangeEnd = 185433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(OpenNewsActionPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the native pointer of evt, which is the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Copy of the runtime class and returns its result typed as the base
	/// EventContextBase. Callers must cast it to reach members of this type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185433, XrefRangeEnd = 185441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool gives a wrapper typed as
		// EventContextBase, not as the derived class.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<EventContextBase>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the stream's native pointer as the single argument to the runtime class's native
	/// Serialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185441, XrefRangeEnd = 185450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Natively this method is protected virtual, but here it is exposed as public. It runs through
	/// the virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185450, XrefRangeEnd = 185481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual, so the stored handle is invoked directly with no lookup on the runtime class.
	/// The single argument is the other context's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185481, XrefRangeEnd = 185487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFields(OpenNewsActionPanelFromPortalEventContext instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelFromPortalEventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, which attaches this
	/// wrapper. Only then is the native parameterless .ctor invoked on it, so its initialization
	/// runs on an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185487, XrefRangeEnd = 185488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenNewsActionPanelFromPortalEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// The .ctor takes no arguments, hence the null argument array. A native exception here is
		// thrown after the object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The object pool uses
	/// this when it turns a raw pointer into a typed wrapper.
	/// </summary>
	public OpenNewsActionPanelFromPortalEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
