/*
 * Wraps a native event context tied to SetCompBackgroundEvent, holding a compId integer and a
 * BindingPath for it. Fields are accessed directly at their runtime offsets. The overridden
 * members look up the instance's own virtual override in the native runtime before invoking it, so
 * a native subclass's behaviour runs. Each invocation reports a native exception through an out
 * pointer, which is checked and rethrown right after the call. Every handle is resolved once in
 * the static constructor, which the runtime runs before any member is used.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace FM.UI;

public class SetCompBackgroundEventContext : EventContext<SetCompBackgroundEvent>
{
	private static readonly IntPtr NativeFieldInfoPtr_m_compIdDataPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_compId;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetCompBackgroundEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

	public unsafe BindingPath m_compIdDataPath
	{
		get
		{
			// BindingPath is a value type stored inline in the object, so its bytes at the field
			// offset are boxed into a new native object. The returned wrapper refers to that boxed
			// copy, not to the field itself, and there is no setter.
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compIdDataPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe int m_compId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compId));
			// Read and written as a raw int at its offset, with no native call and no barrier,
			// since an int holds no reference.
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compId)) = value;
		}
	}

	public override unsafe uint SerializableIdentity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the override for this instance's actual
			// native class, so a subclass's identity is returned. The boxed uint result is unboxed
			// below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public override unsafe void FillEvent(SetCompBackgroundEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack; the native override receives the event's pointer
		// as its only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetCompBackgroundEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native side becomes null. Otherwise Il2CppObjectPool.Get
		// supplies a managed wrapper, typed as EventContextBase, for the returned object.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(value);
	}

	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same argument pattern as FillEvent, with the stream's pointer as the single
		// entry passed to the native override.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like the other overrides, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe SetCompBackgroundEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The pointer constructor has already allocated the native object, so this step runs its
		// native parameterless constructor on base.Pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SetCompBackgroundEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetCompBackgroundEventContext()
	{
		Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetCompBackgroundEventContext");
		// The class is initialized first so its native static setup completes before any field or
		// method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_compIdDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, "m_compIdDataPath");
		NativeFieldInfoPtr_m_compId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, "m_compId");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, 100677843);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetCompBackgroundEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, 100677844);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, 100677845);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, 100677846);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, 100677847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, 100677848);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEventContext>.NativeClassPtr, 100677849);
	}
}
