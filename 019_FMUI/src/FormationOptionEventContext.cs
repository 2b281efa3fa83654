/*
 * Wraps a native runtime object of this event-context type so managed code can call its members as
 * ordinary C# members. The static constructor first resolves the native class, then its field
 * descriptors and its method descriptors. The methods and properties then use those cached handles
 * in one of two ways. They either invoke the native method through the runtime with this object's
 * pointer as the receiver, or they read and write memory at the object's address plus a field
 * offset. Native exceptions come back through an out pointer and are rethrown in managed code.
 * Non-null object pointers returned from native code are turned into wrappers through the object
 * pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Declares no instance fields of its own; the properties below read and write the native object's
/// memory directly.
/// </summary>
public class FormationOptionEventContext : EventContext<FormationOptionEvent>
{
	public override unsafe uint SerializableIdentity
	{
		// Gets the identity by calling the native getter. The runtime returns the uint boxed, so
		// the result is unboxed and dereferenced as a 32-bit value.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** intPtr = default(void**);
			// The method is resolved on the object itself, so an override in a native subclass is
			// the one invoked. The getter takes no arguments, so a null argument array is passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
			// This must come before the unbox. When the native call fails, obj is not a valid
			// boxed value, and this call throws instead.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(uint*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The parameterless constructor below relies on this after it allocates the object.
	/// </summary>
	public FormationOptionEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards evt to the native FillEvent as its single argument, dispatched virtually on this
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(FormationOptionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of evt. The runtime
		// reads the arguments from this array in declaration order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FormationOptionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks the native object for a copy and wraps the result. Returns null when native code
	/// returns a null pointer; otherwise returns the pooled wrapper for that address, typed as
	/// EventContextBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211584, XrefRangeEnd = 211590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** intPtr = default(void**);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
		// The exception check comes before the pointer is inspected, so a failed native call never
		// yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = obj;
		if (!(obj == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<EventContextBase>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Writes this context into stream by passing the stream's native pointer as the only argument
	/// to the native Serialize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181927, RefRangeEnd = 181928, XrefRangeStart = 181927, XrefRangeEnd = 181928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native OnSetup with no arguments, using the same virtual dispatch and exception
	/// check as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211590, XrefRangeEnd = 211608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it from the cached class
	/// pointer and wraps it, then the body runs the native parameterless constructor on it. That
	/// constructor is invoked directly by its descriptor rather than through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FormationOptionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every cached handle the members rely on.
	/// The class must be resolved first, because the field and method lookups below are made
	/// against it.
	/// </summary>
	static FormationOptionEventContext()
	{
		Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FormationOptionEventContext");
		// Runs the native class's static initialization so its static state is ready before any
		// instance is made or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr);
		// Field descriptors are looked up by their native names. The offsets they carry are read
		// again on each property access.
		NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, "m_targetHandler");
		NativeFieldInfoPtr_m_inPossessionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, "m_inPossessionBinding");
		NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
		NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, "m_targetReference");
		NativeFieldInfoPtr_m_inPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, "m_inPossession");
		NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, "m_bindingValueReference");
		// Method descriptors are looked up by metadata token rather than by name; each token
		// identifies one method of this class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680653);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FormationOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680654);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680655);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680656);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680658);
		NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680659);
		NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680660);
		NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEventContext>.NativeClassPtr, 100680661);
	}

	/// <summary>
	/// Handle to a native field descriptor; the properties use it only to get the field's offset
	/// within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;

	/// <summary>
	/// Cached method descriptor, passed to the runtime to find or invoke the matching native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FormationOptionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Read-only view of a struct-typed native field. The field's address is this object's address
	/// plus the field offset. The value stored there is boxed into a new native object, which the
	/// BindingPath wrapper holds. Because the value is boxed, changing the returned value does not
	/// change the field.
	/// </summary>
	public unsafe BindingPath m_targetHandler
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Same boxed, read-only access as m_targetHandler, applied to a different field offset.
	/// </summary>
	public unsafe BindingPath m_inPossessionBinding
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Same boxed, read-only access as m_targetHandler, for the third BindingPath field.
	/// </summary>
	public unsafe BindingPath m_dataToSendBinding
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// A reference-typed field. The slot at the field address holds an object pointer, which is
	/// zero when the field is null.
	/// </summary>
	public unsafe InteropReference m_targetReference
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
			// Reads the stored pointer. A zero slot gives null; otherwise the pool supplies the
			// wrapper for that address.
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InteropReference>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than with a plain pointer write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as m_targetReference, holding a TypedValue.
	/// </summary>
	public unsafe TypedValue m_inPossession
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TypedValue>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and write-barrier store as m_inPossession, for a second TypedValue
	/// field.
	/// </summary>
	public unsafe TypedValue m_bindingValueReference
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TypedValue>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
