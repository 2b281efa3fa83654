/*
 * Wraps a native object held by the IL2CPP runtime so that managed code can drive it through its
 * handles. The static constructor resolves the native class, three field handles and several
 * method handles once, and every other member depends on them. The methods pass `this` and their
 * arguments to the runtime and let it run the native override. Any native exception is rethrown on
 * the managed side. The field properties skip the runtime's methods and read or write the object's
 * memory at each field's offset.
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

namespace FM.UI;

public class InputRebindingStateChangedEventContext : EventContext<InputRebindingStateChangedEvent>
{
	/// <summary>
	/// Field handle, resolved by name in the static constructor; the m_state property adds this
	/// field's runtime offset to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_state;

	private static readonly nint NativeFieldInfoPtr_m_dataToSendPath;

	private static readonly nint NativeFieldInfoPtr_m_dataValue;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to the
	/// runtime when the matching member is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_InputRebindingStateChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Gets its value from the native getter, chosen for the object's actual runtime class.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call checks the wrapper before any native call, and the
			// pointer is fetched again below for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so a subclass's getter runs, not necessarily this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A native exception comes back through obj rather than being thrown, and this line
			// turns it into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the uint boxed, so the value is read from the unboxed data
			// pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(InputRebindingStateChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers; with one parameter, one stack slot
		// holds evt's native address, or zero if evt is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_InputRebindingStateChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182112, XrefRangeEnd = 182116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null; otherwise the object pool supplies a wrapper typed as
		// EventContextBase.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(intPtr2) : null;
	}

	/// <summary>
	/// Same calling pattern as FillEvent, with the stream's native pointer as the one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182116, XrefRangeEnd = 182125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invoked through virtual lookup like the other overrides, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182125, XrefRangeEnd = 182132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; without that last call the native fields would keep their zeroed
	/// allocation state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputRebindingStateChangedEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation and no native constructor run.
	/// </summary>
	public InputRebindingStateChangedEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so every handle below is set before the first native call.
	/// </summary>
	static InputRebindingStateChangedEventContext()
	{
		Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InputRebindingStateChangedEventContext");
		// Initialises the native class before fields and methods are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_dataToSendPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, "m_dataToSendPath");
		NativeFieldInfoPtr_m_dataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, "m_dataValue");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, 100677216);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_InputRebindingStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, 100677217);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, 100677218);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, 100677219);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, 100677220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, 100677221);
		NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEventContext>.NativeClassPtr, 100677222);
	}

	public unsafe InputRebindingState m_state
	{
		get
		{
			// Reads the field straight from object memory, so no native method runs and no
			// exception check is needed.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
			return *(InputRebindingState*)(void*)intPtr;
		}
		// Writes the value in place with no write barrier, unlike the m_dataValue setter.
		set
		{
			*(InputRebindingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	public unsafe BindingPath m_dataToSendPath
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendPath));
			// Boxes the field's value into a new native BindingPath object, so the wrapper holds a
			// boxed copy and changes to it do not reach the field; there is no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, field_ptr));
		}
	}

	public unsafe TypedValue m_dataValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataValue));
			// The field holds an object reference, so the pointer stored there is read first.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null rather than a wrapper around nothing.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
