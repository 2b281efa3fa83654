/*
 * Exposes a native IL2CPP event-context object to managed code: its members turn the wrapper into
 * its native pointer, then read or write a field at an offset or call a native method through
 * il2cpp_runtime_invoke. The static constructor must finish before any member is used, since it
 * fills the class pointer and every field and method handle those members rely on. A native
 * exception comes back through an out pointer and is rethrown in managed code right after each
 * call. OnSetup, Copy, Serialize, FillEvent and SerializableIdentity are looked up on the object's
 * runtime class, so a native override runs in place of this class's own method.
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

public class OnlineCareerPreferencesConfirmChangesEventContext : EventContext<OnlineCareerPreferencesConfirmChangesEvent>
{
	public BindingPath m_serverNameBinding
	{
		get
		{
			// Boxes the struct stored at the object's address plus the field offset into a new
			// native object and wraps that, so the result wraps a boxed object rather than
			// pointing into this one; no setter exists.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverNameBinding)));
		}
	}

	public unsafe string m_serverName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which Il2CppStringToManaged turns into a
			// new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store so the
			// native garbage collector records the new reference from this object to the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments are passed, so the argument array is a null pointer; the method handle
			// is resolved against the object's actual class, so a subclass override is what runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the uint as a boxed object, so the value is read from the
			// unboxed data.
			return *(uint*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Filled once by the static constructor: field handles give offsets into the object, and
	/// method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_serverNameBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_serverName;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OnlineCareerPreferencesConfirmChangesEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

	static OnlineCareerPreferencesConfirmChangesEventContext()
	{
		// The class is found by assembly file, namespace and name, then initialised, before any
		// field or method is looked up on it.
		Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OnlineCareerPreferencesConfirmChangesEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_serverNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, "m_serverNameBinding");
		NativeFieldInfoPtr_m_serverName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, "m_serverName");
		// Methods are resolved by metadata token, while the fields above are found by name.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100677852);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100677853);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100677854);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100677855);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OnlineCareerPreferencesConfirmChangesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100677856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100677857);
		NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100677858);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185163, XrefRangeEnd = 185169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185169, XrefRangeEnd = 185173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native copy gave null; otherwise the pool supplies a wrapper
		// typed only as EventContextBase, so callers must cast to reach this class's members.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185173, XrefRangeEnd = 185179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries the stream's native pointer, the form
		// il2cpp_runtime_invoke takes for a single reference argument.
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(OnlineCareerPreferencesConfirmChangesEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single-argument pattern as Serialize, here carrying the event that the native
		// method fills.
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OnlineCareerPreferencesConfirmChangesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineCareerPreferencesConfirmChangesEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; its native constructor
		// then runs on it by handle, not through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public OnlineCareerPreferencesConfirmChangesEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
