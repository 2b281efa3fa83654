/*
 * Exposes a native IL2CPP ManagerCloseUpCameraEvent object to managed code through Il2CppInterop,
 * and each wrapper holds only a pointer to the native instance. The static constructor resolves
 * the native class, three field handles and eight method handles once. The properties, Reset and
 * the parameterless constructor all rely on those handles. The TabType, IsTab and IsCloseUp
 * getters run the native getter through il2cpp_runtime_invoke and unbox its result. The
 * backing-field properties read and write the same storage directly at the field's offset, without
 * running any native code.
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
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.Graphics.Environment;

/// <summary>
/// Derives from EventBase&lt;ManagerCloseUpCameraEvent&gt;, and its Reset override forwards to the
/// native Reset.
/// </summary>
public sealed class ManagerCloseUpCameraEvent : EventBase<ManagerCloseUpCameraEvent>
{
	/// <summary>
	/// These native field handles are filled by the static constructor from the backing-field
	/// names, and il2cpp_field_get_offset turns each one into a byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TabType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsTab_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsCloseUp_k__BackingField;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and are
	/// invoked directly, never looked up per object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TabType_Public_get_TabType_0;

	private static readonly nint NativeMethodInfoPtr_set_TabType_Public_set_Void_TabType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTab_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTab_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCloseUp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCloseUp_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ManagerCloseUpCamera.TabType TabType
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer and throws if it holds none, before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr3;
			unsafe
			{
				IntPtr* args = null;
				// Invokes the getter non-virtually with no arguments, and a native exception comes
				// back through intPtr instead of unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabType_Public_get_TabType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Turns a reported native exception into a managed one, so the unboxing below runs
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				intPtr3 = intPtr2;
			}
			// The runtime returns value types boxed, so il2cpp_object_unbox gives a pointer to the
			// enum payload inside the box, which is read as TabType.
			return *(ManagerCloseUpCamera.TabType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsTab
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
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTab_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				intPtr3 = intPtr2;
			}
			// Uses the same call-and-unbox sequence as TabType, with the boxed result read as a
			// bool from the box's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsCloseUp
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
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCloseUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				intPtr3 = intPtr2;
			}
			// Reads the unboxed bool returned by the native IsCloseUp getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Accesses the enum in place at the object's base address plus the runtime-reported field
	/// offset; for an offset of 16, the value sits 16 bytes past the object's start, and the native
	/// accessors are not called.
	/// </summary>
	public unsafe ManagerCloseUpCamera.TabType _TabType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabType_k__BackingField));
			return *(ManagerCloseUpCamera.TabType*)(void*)intPtr;
		}
		set
		{
			*(ManagerCloseUpCamera.TabType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-offset access as _TabType_k__BackingField, but for a single bool.
	/// </summary>
	public unsafe bool _IsTab_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTab_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTab_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-offset access for the IsCloseUp backing field, so a write here is seen
	/// by the native IsCloseUp getter's storage.
	/// </summary>
	public unsafe bool _IsCloseUp_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCloseUp_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCloseUp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used; the class lookup must come first because every
	/// field and method lookup takes the class pointer, and il2cpp_runtime_class_init runs the
	/// native static initialization before any handle is used.
	/// </summary>
	static ManagerCloseUpCameraEvent()
	{
		Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "ManagerCloseUpCameraEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr);
		// Each field name must match the native backing-field name exactly, angle brackets
		// included, for the lookup to find it.
		NativeFieldInfoPtr__TabType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, "<TabType>k__BackingField");
		NativeFieldInfoPtr__IsTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, "<IsTab>k__BackingField");
		NativeFieldInfoPtr__IsCloseUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, "<IsCloseUp>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_TabType_Public_get_TabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_set_TabType_Public_set_Void_TabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_get_IsTab_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_set_IsTab_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_get_IsCloseUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_set_IsCloseUp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr, 100664868);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments, invoking the handle directly instead of
	/// resolving an override on the object's native class.
	/// </summary>
	[CallerCount(0)]
	public override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702418, XrefRangeEnd = 702419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCloseUpCameraEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCloseUpCameraEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists, without running the native
	/// constructor.
	/// </summary>
	public ManagerCloseUpCameraEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
