/*
 * Wraps the native ManagerCloseUpCameraEventContext, an EventContext<ManagerCloseUpCameraEvent>,
 * so managed code can call it and reach its three stored fields. The static constructor resolves
 * the native class, the m_tabType, m_isTab and m_isCloseUp field handles, and five method handles,
 * which the other members use afterwards. SerializableIdentity, FillEvent, Copy and Serialize each
 * look up the implementation on the object's actual native class before invoking it. The m_
 * properties skip native code and access memory at each field's offset, and they hold the same
 * types as the event's TabType, IsTab and IsCloseUp.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Graphics.Environment;

/// <summary>
/// The class is not sealed, so instances may belong to a native subclass.
/// </summary>
public class ManagerCloseUpCameraEventContext : EventContext<ManagerCloseUpCameraEvent>
{
	private static readonly nint NativeFieldInfoPtr_m_tabType;

	private static readonly nint NativeFieldInfoPtr_m_isTab;

	private static readonly nint NativeFieldInfoPtr_m_isCloseUp;

	/// <summary>
	/// These method handles are resolved by token in the static constructor, and all of them except
	/// the constructor handle go through il2cpp_object_get_virtual_method before use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCloseUpCameraEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr3;
			unsafe
			{
				IntPtr* args = null;
				// Resolves the implementation for this object's native class from the handle, then
				// invokes it with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				intPtr3 = intPtr2;
			}
			// The uint comes back boxed, so the identity is read from the box's payload.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads and writes the native field at its runtime offset with no native code in between, so a
	/// value set here is what the native object holds on its next read of m_tabType.
	/// </summary>
	public unsafe ManagerCloseUpCamera.TabType m_tabType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabType));
			return *(ManagerCloseUpCamera.TabType*)(void*)intPtr;
		}
		set
		{
			*(ManagerCloseUpCamera.TabType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabType)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-offset access as m_tabType, reading or writing one bool.
	/// </summary>
	public unsafe bool m_isTab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTab));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTab)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-offset access, for the m_isCloseUp bool.
	/// </summary>
	public unsafe bool m_isCloseUp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCloseUp));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCloseUp)) = value;
		}
	}

	static ManagerCloseUpCameraEventContext()
	{
		// Follows the same order as the event wrapper: class pointer first, then class init, then
		// field lookups by exact name and method lookups by token.
		Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "ManagerCloseUpCameraEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_tabType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, "m_tabType");
		NativeFieldInfoPtr_m_isTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, "m_isTab");
		NativeFieldInfoPtr_m_isCloseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, "m_isCloseUp");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCloseUpCameraEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr, 100664873);
	}

	[CallerCount(0)]
	public override void FillEvent(ManagerCloseUpCameraEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			// The native call takes an array of argument pointers, so a one-element stack buffer
			// holds evt's native pointer for the duration of this method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Dispatches virtually, so the implementation on the object's actual native class
			// receives evt; nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCloseUpCameraEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702419, XrefRangeEnd = 702422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2;
		unsafe
		{
			IntPtr* args = null;
			// Invokes the resolved Copy implementation, which yields a native object pointer or
			// zero.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		IntPtr intPtr3 = intPtr2;
		EventContextBase result;
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
		// EventContextBase wrapper for that pointer.
		if (!(intPtr2 == IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr3;
			result = Il2CppObjectPool.Get<EventContextBase>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702422, XrefRangeEnd = 702431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			// The stream is passed by native pointer in a one-element argument buffer, the same
			// way FillEvent passes evt.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Serialization runs through the implementation on the native class, and any native
			// exception it raises is rethrown as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCloseUpCameraEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCloseUpCameraEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native context pointer without running the native constructor.
	/// </summary>
	public ManagerCloseUpCameraEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
