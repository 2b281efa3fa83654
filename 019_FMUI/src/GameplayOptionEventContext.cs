/*
 * Exposes a native IL2CPP class to managed code as a wrapper that owns no state of its own beyond
 * a pointer to the native object. The static constructor resolves the native class, its field
 * handles and its method handles once, and it runs before any member below can use them. Each
 * method and the SerializableIdentity getter forward to the native implementation through virtual
 * dispatch on the wrapped object, then rethrow any native exception as a managed one. Each field
 * property reads or writes the native object's memory directly at an offset the runtime reports
 * for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI;

public class GameplayOptionEventContext : EventContext<GameplayOptionEvent>
{
	static GameplayOptionEventContext()
	{
		// Looks up the native class by assembly file, namespace and class name; every later lookup
		// in this constructor takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameplayOptionEventContext");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr);
		// Field handles are resolved by name and are only used later to ask the runtime for each
		// field's byte offset inside an instance.
		GameplayOptionEventContext.NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_targetHandler");
		GameplayOptionEventContext.NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
		GameplayOptionEventContext.NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_targetReference");
		GameplayOptionEventContext.NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_bindingValueReference");
		GameplayOptionEventContext.NativeFieldInfoPtr_m_argumentBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_argumentBindings");
		GameplayOptionEventContext.NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_bindings");
		// Method handles are resolved by metadata token rather than by name, so each one is tied
		// to the exact native method definition that token identifies in the loaded assembly.
		GameplayOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679647);
		GameplayOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GameplayOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679648);
		GameplayOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679649);
		GameplayOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679650);
		GameplayOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679651);
		GameplayOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679652);
		GameplayOptionEventContext.NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679653);
		GameplayOptionEventContext.NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100679654);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is there so a wrapper with no native
			// object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's getter runs rather than this class's; with no
			// arguments the args pointer is null, and the result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is reported through the out pointer instead of being thrown, and
			// it is turned into a managed exception here; skipping this would let a failed call
			// return a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is read
			// directly as a 32-bit unsigned integer.
			return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198564, XrefRangeEnd = 198573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(GameplayOptionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of evt;
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null evt is passed on
		// as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatches through the object's runtime class exactly as the getter above does, passing
		// the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GameplayOptionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198573, XrefRangeEnd = 198584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native copy comes back as a raw object pointer, not as a managed wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise the pool supplies a wrapper typed as
		// EventContextBase, which the caller may need to cast to reach members of this class.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198584, XrefRangeEnd = 198596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same one-slot argument pattern as FillEvent, here carrying the stream's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198596, XrefRangeEnd = 198617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native setup override with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameplayOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198617, XrefRangeEnd = 198623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayOptionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameplayOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// used when a pointer comes back from the native side.
	/// </summary>
	public GameplayOptionEventContext(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// BindingPath is a value type stored inline in the native object, so there is no setter here
	/// and each read returns a boxed copy; changing the returned object does not change the field.
	/// </summary>
	public unsafe BindingPath m_targetHandler
	{
		get
		{
			// Boxes the bytes found at the object's base address plus the field offset; the offset
			// is queried on every read.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_targetHandler))));
		}
	}

	public unsafe BindingPath m_dataToSendBinding
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_dataToSendBinding))));
		}
	}

	public unsafe InteropReference m_targetReference
	{
		get
		{
			// Reference fields hold a pointer to another native object, read from the object's
			// base address plus the field offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_targetReference));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero pointer means the field is unset and maps to null instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteropReference>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector knows
			// about the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field read and write pattern as m_targetReference, for a TypedValue reference.
	/// </summary>
	public unsafe TypedValue m_bindingValueReference
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_bindingValueReference));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern; the getter returns a wrapper over the native list, so edits
	/// through it act on that list, while the setter replaces the list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ReferenceBinding> m_argumentBindings
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_argumentBindings));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReferenceBinding>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_argumentBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern for a native array of binding entries; a zero pointer reads back
	/// as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<EventContextBase.BindingData> m_bindings
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_bindings));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EventContextBase.BindingData>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameplayOptionEventContext.NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, written once in the static constructor and readonly afterwards; each
	/// one is a key for the runtime's offset lookup, not an offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_argumentBindings;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

	/// <summary>
	/// Native method handles, also filled once in the static constructor; each is passed either
	/// through virtual dispatch or, for the constructor, invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GameplayOptionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;
}
