/*
 * Exposes a native IL2CPP event-context object to managed code through Il2CppInterop, so C# can
 * read and write its fields and call its methods. The static constructor runs before any other
 * member and resolves, once, the native class, its six field handles and its six method handles.
 * The property accessors find each field at the object's base pointer plus the field's native
 * offset and read or write that memory directly. The methods look up the object's virtual
 * override, run it through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;

namespace FM.UI;

/// <summary>
/// The generic argument fixes the event type that FillEvent receives.
/// </summary>
public class SetRandomValueFromRangeEventContext : BRARARIO.Bindable.Events.EventContext<SetRandomValueFromRangeEvent>
{
	/// <summary>
	/// Native field-info handles, set only in the static constructor; the accessors use them to get
	/// each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_destination;

	private static readonly IntPtr NativeFieldInfoPtr_m_rangeFrom;

	private static readonly IntPtr NativeFieldInfoPtr_m_rangeTo;

	private static readonly IntPtr NativeFieldInfoPtr_m_useIntegerValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

	/// <summary>
	/// Native method-info handles, resolved by metadata token in the static constructor and used as
	/// the base method for virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromRangeEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BRARARIO.Bindable.BindingPath m_destination
	{
		get
		{
			// The field address is the native object pointer plus the offset reported for the
			// field, so the getter depends on the static constructor having resolved the handle.
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
			// The value stored at the field address is boxed into a new native object of the
			// BindingPath class and wrapped. This property has no setter, so it cannot assign the
			// field.
			return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe float m_rangeFrom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeFrom));
			// The four bytes at the field address are reinterpreted as a float; no range check is
			// made, so m_rangeFrom may be larger than m_rangeTo.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// The setter writes straight into native memory, with no notification or validation.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeFrom));
			*(float*)intPtr = value;
		}
	}

	public unsafe float m_rangeTo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeTo));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeTo));
			*(float*)intPtr = value;
		}
	}

	public unsafe bool m_useIntegerValues
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useIntegerValues));
			// Reads the field as a one-byte C# bool; any nonzero byte counts as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useIntegerValues));
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool m_forceUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate));
			*(bool*)intPtr = value;
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.Key m_destinationBinding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
			// The bytes at the field address are reinterpreted as a Key struct, which relies on
			// the managed Key layout matching the native one.
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
			*(BRARARIO.Bindable.Bindings.Key*)intPtr = value;
		}
	}

	public override uint SerializableIdentity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				// Call made for its check that this wrapper still points to a native object; its
				// return value is not used.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception2;
				// il2cpp_object_get_virtual_method resolves the override for the object's runtime
				// class, so a native subclass's version runs. The method takes no arguments, so
				// null is passed as the argument array.
				IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception2);
				// A nonzero exception pointer from the native call is raised here as a managed
				// exception before the result is read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
				// The native call returns the uint boxed, so the box is unboxed to a pointer to
				// its data and the value is read from there.
				return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void FillEvent(SetRandomValueFromRangeEvent evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		// The argument array holds the event's native pointer. Il2CppObjectBaseToPtr is used here
		// rather than the NotNull variant, so a null evt becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
		// The native FillEvent receives evt's pointer and acts on that native object directly;
		// nothing is returned.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromRangeEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181338, XrefRangeEnd = 181342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
		IntPtr obj = intPtr;
		// A zero native pointer maps to null. Otherwise the object pool supplies a wrapper typed
		// as EventContextBase, so callers must cast if they need the derived type.
		return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181342, XrefRangeEnd = 181352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		// The stream's native pointer is the only argument; a null stream is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream) };
		// Any data written goes into the native stream object that the managed stream wraps.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181352, XrefRangeEnd = 181359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		// The native method is protected, but the wrapper is public, so any caller can trigger it;
		// it takes no arguments and returns nothing.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRandomValueFromRangeEventContext()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr))
	{
		IntPtr exception;
		// il2cpp_object_new has already allocated the native object in the chained constructor.
		// This step runs the native parameterless constructor on it, called directly by its method
		// pointer without a virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer is
	/// handed unchanged to the base wrapper.
	/// </summary>
	public SetRandomValueFromRangeEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetRandomValueFromRangeEventContext()
	{
		// The class is found by assembly, namespace and name; the other lookups below use this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomValueFromRangeEventContext");
		// Runs the native class initializer before any field or method handle is resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr);
		// Field handles are looked up by their native names.
		NativeFieldInfoPtr_m_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_destination");
		NativeFieldInfoPtr_m_rangeFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_rangeFrom");
		NativeFieldInfoPtr_m_rangeTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_rangeTo");
		NativeFieldInfoPtr_m_useIntegerValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_useIntegerValues");
		NativeFieldInfoPtr_m_forceUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_forceUpdate");
		NativeFieldInfoPtr_m_destinationBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_destinationBinding");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100676786);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromRangeEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100676787);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100676788);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100676789);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100676790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100676791);
	}
}
