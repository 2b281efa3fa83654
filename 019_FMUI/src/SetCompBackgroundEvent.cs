/*
 * Wraps a native IL2CPP event carrying an integer CompId and offers two routes to it. The CompId
 * property calls the native getter, while _CompId_k__BackingField reads and writes the backing
 * field's memory directly. The static constructor resolves the class, the field handle and four
 * method handles that the other members rely on. Reset and the constructor invoke native methods
 * and convert native exceptions into managed ones.
 */
using System;
using BRARARIO.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace FM.UI;

public sealed class SetCompBackgroundEvent : EventBase<SetCompBackgroundEvent>
{
	private static readonly IntPtr NativeFieldInfoPtr__CompId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CompId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int CompId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter returns its int boxed in a native object, so the result is unboxed
			// and read as 4 bytes below. Any exception is raised first.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a non-virtual call: the resolved pointer is invoked directly, without looking up
		// an override for the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe SetCompBackgroundEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// base.Pointer already refers to the object allocated by the pointer constructor, so this
		// step only runs native initialization on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SetCompBackgroundEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _CompId_k__BackingField
	{
		get
		{
			// Reads the int straight from object memory at the field's offset and skips the native
			// getter. For example, an offset of 16 reads the 4 bytes at Pointer+16.
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompId_k__BackingField));
			return *(int*)value;
		}
		// A plain store is enough because an int holds no object reference, so no GC write barrier
		// is needed.
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompId_k__BackingField)) = value;
		}
	}

	static SetCompBackgroundEvent()
	{
		Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetCompBackgroundEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr);
		NativeFieldInfoPtr__CompId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, "<CompId>k__BackingField");
		NativeMethodInfoPtr_get_CompId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100677839);
		NativeMethodInfoPtr_set_CompId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100677840);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100677841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100677842);
	}
}
