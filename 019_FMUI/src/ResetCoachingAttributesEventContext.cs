/*
 * Gives managed code a handle on a native event context that fills ResetCoachingAttributesEvent
 * objects. It exposes the context's serialization identity, event filling, copying, serialization
 * and pre-queue binding, plus two of its fields. Each overridden member looks up its target on the
 * object's runtime class through il2cpp_object_get_virtual_method, so native overrides take
 * effect. Each passes any argument as a native pointer in a one-slot stack array and rethrows a
 * native exception after the call returns. The two fields are reached by offset: the data path
 * comes back as a boxed BindingPath, while the binding Key is read and written in place. The
 * static constructor must fill every handle before any of this works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class ResetCoachingAttributesEventContext : EventContext<ResetCoachingAttributesEvent>
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and the properties at the end
	/// of the class turn them into byte offsets within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_coachingAttributesDataPath;

	private static readonly nint NativeFieldInfoPtr_m_coachingAttributesBinding;

	/// <summary>
	/// Method handles are looked up by metadata token. Every one except the constructor handle is
	/// passed through il2cpp_object_get_virtual_method at call time rather than invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetCoachingAttributesEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed uint; unboxing and dereferencing it returns the
			// identity as a plain value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe override void FillEvent(ResetCoachingAttributesEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so the single slot
		// holds evt's native object address. Because the not-null conversion is not used for evt,
		// a null event goes through as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetCoachingAttributesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183891, XrefRangeEnd = 183895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native copy returned null. Otherwise Il2CppObjectPool.Get
		// supplies a wrapper typed as EventContextBase for the returned native object.
		return (result == 0) ? null : Il2CppObjectPool.Get<EventContextBase>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same one-slot layout as FillEvent, with the stream passed as its native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Takes no arguments and returns nothing. The virtual lookup lets an override in a native
		// subclass run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated and wrapped first, and only then does the native
	/// parameterless constructor run on it. An exception from that constructor is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetCoachingAttributesEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ResetCoachingAttributesEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is resolved and initialised before the two fields are looked up by name and the
	/// six methods by consecutive metadata tokens. Every member relies on these handles, and the
	/// parameterless constructor also needs the stored class pointer to allocate.
	/// </summary>
	static ResetCoachingAttributesEventContext()
	{
		Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetCoachingAttributesEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_coachingAttributesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, "m_coachingAttributesDataPath");
		NativeFieldInfoPtr_m_coachingAttributesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, "m_coachingAttributesBinding");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, 100677606);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetCoachingAttributesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, 100677607);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, 100677608);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, 100677609);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, 100677610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCoachingAttributesEventContext>.NativeClassPtr, 100677611);
	}

	/// <summary>
	/// Boxes the BindingPath value found at the field's offset into a new native object and wraps
	/// that box. There is no setter, and the wrapper refers to the box rather than to the field
	/// itself.
	/// </summary>
	public unsafe BindingPath m_coachingAttributesDataPath
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesDataPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Accesses the Key directly at the field's offset. The getter's dereference returns a copy, so
	/// changing the returned value does not alter the field until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Key m_coachingAttributesBinding
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesBinding));
			return *(Key*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesBinding)) = value;
		}
	}
}
