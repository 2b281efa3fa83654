/*
 * Exposes a native runtime object of class HumanStatusActionClickedEventContext to managed code.
 * The static constructor resolves the class, its six fields by name and its methods by token, and
 * it must finish before any member is used. Field properties add each field's offset to the
 * object's address and read or write memory there. Method wrappers look up the override for the
 * object's runtime class, invoke it through the runtime, and turn any native exception into a
 * managed one. Native object pointers that come back are mapped to wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Subclass of EventContext&lt;HumanStatusActionClickedEvent&gt;, so the base type's virtual
/// members resolve to the overrides below.
/// </summary>
public class HumanStatusActionClickedEventContext : EventContext<HumanStatusActionClickedEvent>
{
	/// <summary>
	/// Field info pointers, set once in the static constructor; the property getters pass them to
	/// il2cpp_field_get_offset to find each field within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_actionBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_passwordBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_personBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_action;

	private static readonly IntPtr NativeFieldInfoPtr_m_password;

	private static readonly IntPtr NativeFieldInfoPtr_m_personReference;

	/// <summary>
	/// Method info pointers, resolved by token in the static constructor; the wrapper methods below
	/// use them to find the virtual override or to call the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionClickedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

	public unsafe BindingPath m_actionBinding
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBinding);
			// Boxes the BindingPath stored at that address using the BindingPath class pointer and
			// wraps the boxed object; the property has no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BindingPath m_passwordBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_passwordBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BindingPath m_personBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int m_action
	{
		get
		{
			// An int field is read and written directly in place, with no boxing and no write
			// barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action)).ToPointer() = value;
		}
	}

	public unsafe string m_password
	{
		get
		{
			// The field holds a native string pointer, and the getter converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_password)).ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string before it is stored, because the
			// field can only hold a native pointer.
			IntPtr newValue = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores through the runtime's write barrier rather than a raw write, so the garbage
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_password)), newValue);
		}
	}

	public unsafe PersonReference m_personReference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personReference));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero pointer in the field means no PersonReference is set, so the getter returns
			// null instead of asking the pool for a wrapper.
			if (intPtr2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for this native pointer.
			return Il2CppObjectPool.Get<PersonReference>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Like m_password, the reference is stored through the write barrier so the collector
			// sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personReference)), value2);
		}
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the virtual method on the object's actual runtime class, so an override in
			// a native subclass runs, then invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the uint boxed, so the result is unboxed and read as four bytes.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static HumanStatusActionClickedEventContext()
	{
		// Finds the class by assembly, namespace and name, and stores it for the pointer lookups
		// below and for object allocation in the parameterless constructor.
		Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanStatusActionClickedEventContext");
		// Runs the native class initializer before any field or method is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_actionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_actionBinding");
		NativeFieldInfoPtr_m_passwordBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_passwordBinding");
		NativeFieldInfoPtr_m_personBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_personBinding");
		NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_action");
		NativeFieldInfoPtr_m_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_password");
		NativeFieldInfoPtr_m_personReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_personReference");
		// From here on, each method is resolved from its token, and each lookup fills one of the
		// pointers declared above.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677098);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677099);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677100);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677101);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677103);
		NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677104);
		NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677105);
		NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677106);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HumanStatusActionClickedEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181906, XrefRangeEnd = 181909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(HumanStatusActionClickedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; the runtime reads the native pointer of evt from
		// it as the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatches virtually, so the event is filled by whichever override the object's runtime
		// class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionClickedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181909, XrefRangeEnd = 181917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero result becomes null; otherwise the pool returns a wrapper typed as
		// EventContextBase.
		if (!(intPtr == 0))
		{
			return Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181927, RefRangeEnd = 181928, XrefRangeStart = 181917, XrefRangeEnd = 181927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the stream's native pointer as the only argument, with the same one-slot array as
		// FillEvent.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181928, XrefRangeEnd = 181946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the runtime class's OnSetup override with no arguments; any native exception
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181946, XrefRangeEnd = 181949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HumanStatusActionClickedEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr))
	{
		// Then runs the native constructor on that object directly, with no virtual lookup, so the
		// class's own constructor runs after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
