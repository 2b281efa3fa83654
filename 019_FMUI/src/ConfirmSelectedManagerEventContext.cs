/*
 * Presents a native IL2CPP runtime class as a managed C# type, so managed code can construct it,
 * call its event-context methods and reach its two fields. The static constructor resolves the
 * native class, its fields and its methods once, and stores the pointers in static fields. Each
 * wrapper member then forwards to the runtime through those pointers and rethrows any native
 * exception as a managed one. The field properties read and write the native object's memory
 * directly at offsets the runtime reports, so no native method runs for field access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Every member works on the native object this wrapper points to; the managed instance holds no
/// state of its own beyond that pointer.
/// </summary>
public class ConfirmSelectedManagerEventContext : EventContext<ConfirmSelectedManagerEvent>
{
	/// <summary>
	/// Field handles are filled once by the static constructor and later turned into byte offsets
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_editSessionPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_sessionReference;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one must match
	/// the native method whose signature its name records.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmSelectedManagerEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Runs before any member is used, so every pointer below is set before the first call reaches
	/// the runtime.
	/// </summary>
	static ConfirmSelectedManagerEventContext()
	{
		Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmSelectedManagerEventContext");
		// The native class is initialized before fields and methods are looked up, so its own
		// static setup has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_editSessionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, "m_editSessionPath");
		NativeFieldInfoPtr_m_sessionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, "m_sessionReference");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, 100676948);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmSelectedManagerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, 100676949);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, 100676950);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, 100676951);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, 100676952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, 100676953);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr, 100676954);
	}

	/// <summary>
	/// Reading this property calls the native getter each time; nothing is cached on the managed
	/// side.
	/// </summary>
	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IntPtr iL2CPP_RETURN_VALUE = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_invoke_exception);
			Il2CppException.RaiseExceptionIfNecessary(___il2cpp_invoke_exception);
			// The runtime returns the uint boxed, so the value is read from inside the box through
			// the unboxed data pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(iL2CPP_RETURN_VALUE);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(ConfirmSelectedManagerEvent evt)
	{
		// The result is discarded, so this call runs only for the check it makes on this before
		// the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array holds the single parameter, passed as a raw object
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmSelectedManagerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___il2cpp_invoke_exception);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_invoke_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181626, XrefRangeEnd = 181630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IntPtr iL2CPP_RETURN_VALUE = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_invoke_exception);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_invoke_exception);
		// A null native result is returned as null rather than wrapped.
		if (iL2CPP_RETURN_VALUE == IntPtr.Zero)
		{
			return null;
		}
		// The pool returns a managed wrapper for the native copy, typed as the base class.
		return Il2CppObjectPool.Get<EventContextBase>(iL2CPP_RETURN_VALUE);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___il2cpp_invoke_exception);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_invoke_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181630, XrefRangeEnd = 181636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		// No arguments are passed, so null is given where the argument array would go.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_invoke_exception);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_invoke_exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfirmSelectedManagerEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmSelectedManagerEventContext>.NativeClassPtr))
	{
		// The constructor is invoked directly, with no virtual lookup, because construction must
		// run this exact class's constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_invoke_exception);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_invoke_exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the public
	/// constructor reaches the base class through this one.
	/// </summary>
	public ConfirmSelectedManagerEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BindingPath m_editSessionPath
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime gives
			// for the field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionPath));
			// BindingPath is stored inline as a value, so it is boxed from the field's bytes and
			// the wrapper holds a copy; changing it does not write back to the field, and the
			// property has no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe AddUserEditSessionReference m_sessionReference
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionReference));
			// This field holds a reference, so the slot's contents are the referenced object's
			// pointer.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AddUserEditSessionReference>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
