/*
 * Wraps a native IL2CPP object of an event context for OpenPanelEvent, giving managed code access
 * to four native fields: a binding path, a cached boolean, and two OpenPanelEventContext
 * references, one for true and one for false. Field accessors read and write native memory
 * directly, at offsets looked up once when the type loads. Each overridden member forwards to the
 * native virtual implementation through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The static constructor must run before any member, because every accessor and
 * call uses the class, field and method handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Has two constructors. The parameterless one creates a new native object and runs its native
/// constructor. The IntPtr one only attaches this wrapper to a native object that already exists.
/// </summary>
public class OpenPanelOrPanelEventContext : EventContext<OpenPanelEvent>
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_binding;

	private static readonly IntPtr NativeFieldInfoPtr_m_panelWhenTrueEventContext;

	private static readonly IntPtr NativeFieldInfoPtr_m_panelWhenFalseEventContext;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindingValue;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. A wrapper method
	/// passes its handle to il2cpp_object_get_virtual_method, so the override for the object's
	/// actual native class runs, not necessarily this class's body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__13_0_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Read-only here: exposes the native binding path stored inline in the object.
	/// </summary>
	public unsafe BindingPath m_binding
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding);
			// BindingPath is stored as a value, not a reference, so the getter boxes the bytes at
			// the field address with BindingPath's class pointer and wraps that box.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe OpenPanelEventContext m_panelWhenTrueEventContext
	{
		get
		{
			// Reads the reference stored in the field. A zero pointer becomes null; any other
			// pointer is wrapped through Il2CppObjectPool.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWhenTrueEventContext);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenPanelEventContext>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWhenTrueEventContext);
			// A write barrier is used instead of a raw pointer store, so the native garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OpenPanelEventContext m_panelWhenFalseEventContext
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWhenFalseEventContext);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenPanelEventContext>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWhenFalseEventContext);
			// Same barrier-based store as the true-branch setter, applied to the false-branch
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool stored inline in the native object. Reads and writes go straight to its address
	/// with no barrier, because no reference is involved.
	/// </summary>
	public unsafe bool m_bindingValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValue);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValue);
			*(bool*)(void*)value2 = value;
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is made for its not-null check on this wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument pointer is null. The native uint comes back
			// boxed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed data, which is then read as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Uses the same pattern as SerializableIdentity. The native bool comes back boxed and is
	/// unboxed and dereferenced.
	/// </summary>
	public override unsafe bool HasDependencies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185492, XrefRangeEnd = 185493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185493, XrefRangeEnd = 185513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer maps to null. Otherwise the result is wrapped as EventContextBase,
		// whatever its concrete native type.
		return (ret == 0) ? null : Il2CppObjectPool.Get<EventContextBase>(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185513, XrefRangeEnd = 185523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
		// array holds the native pointer of the stream argument.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native call threw, this raises it in managed code, so the caller never continues
		// past a failed native call unaware.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185523, XrefRangeEnd = 185525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(OpenPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds the single-argument array the same way as Serialize, this time holding the event
		// object's native pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// FillEvent has no return value, so only the exception slot is checked after the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185525, XrefRangeEnd = 185526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsSendable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native answer: the boxed bool is unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185526, XrefRangeEnd = 185534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This parameterless lifecycle override dispatches virtually and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185534, XrefRangeEnd = 185537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPrepareToSend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern as OnSetup, using the OnPrepareToSend handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185537, XrefRangeEnd = 185540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern, using the OnSent handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185540, XrefRangeEnd = 185543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTeardown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern, using the OnTeardown handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the wrapper takes two steps. First il2cpp_object_new allocates the native object
	/// and the IntPtr constructor attaches to it. Then the body runs the native constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185543, XrefRangeEnd = 185552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenPanelOrPanelEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked through its handle directly, not through virtual
		// lookup, so exactly this class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OpenPanelOrPanelEventContext()
	{
		// Finds the native class by assembly, namespace and class name. The pointer is stored
		// where every Il2CppClassPointerStore lookup for this type reads it.
		Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenPanelOrPanelEventContext");
		// The class is initialized before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr);
		// Field handles are looked up by their native field names. A name that does not match
		// leaves that accessor without a valid handle.
		NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, "m_binding");
		NativeFieldInfoPtr_m_panelWhenTrueEventContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, "m_panelWhenTrueEventContext");
		NativeFieldInfoPtr_m_panelWhenFalseEventContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, "m_panelWhenFalseEventContext");
		NativeFieldInfoPtr_m_bindingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, "m_bindingValue");
		// Method handles are looked up by metadata token, not by name. Each handle must match the
		// wrapper method that uses it.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677947);
		NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677948);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677949);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677950);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677951);
		NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677952);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677953);
		NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677954);
		NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677955);
		NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677957);
		NativeMethodInfoPtr__OnSetup_b__13_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelOrPanelEventContext>.NativeClassPtr, 100677958);
	}

	/// <summary>
	/// Attaches to an existing native object without running its native constructor. Copy results
	/// and pooled lookups come back in this already-constructed form.
	/// </summary>
	public OpenPanelOrPanelEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
