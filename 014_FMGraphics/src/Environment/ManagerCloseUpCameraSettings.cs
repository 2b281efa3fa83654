/*
 * Exposes a native Unity ScriptableObject that holds two unsigned panel IDs to managed code. Each
 * property reads or writes its value in place, at the object's native address plus a field offset,
 * using field handles that the static constructor resolves once. The parameterless constructor
 * allocates a native instance and runs its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed class ManagerCloseUpCameraSettings : ScriptableObject
{
	/// <summary>
	/// A field handle that stays zero until the static constructor fills it. The accessors ask the
	/// runtime for the field's byte offset on every access and do not store the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ManagerCreationPanelID;

	private static readonly IntPtr NativeFieldInfoPtr_ManagerCreationPhonePanelID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint ManagerCreationPanelID
	{
		get
		{
			// The address is the native object pointer plus the field offset. The 4-byte uint at
			// that address is read directly.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerCloseUpCameraSettings.NativeFieldInfoPtr_ManagerCreationPanelID));
			return *(uint*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerCloseUpCameraSettings.NativeFieldInfoPtr_ManagerCreationPanelID)) = value;
		}
	}

	public unsafe uint ManagerCreationPhonePanelID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerCloseUpCameraSettings.NativeFieldInfoPtr_ManagerCreationPhonePanelID));
			return *(uint*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ManagerCloseUpCameraSettings.NativeFieldInfoPtr_ManagerCreationPhonePanelID)) = value;
		}
	}

	static ManagerCloseUpCameraSettings()
	{
		// The class must be found and initialized first, because every field and method handle
		// below is resolved from this pointer.
		Il2CppClassPointerStore<ManagerCloseUpCameraSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "ManagerCloseUpCameraSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCloseUpCameraSettings>.NativeClassPtr);
		ManagerCloseUpCameraSettings.NativeFieldInfoPtr_ManagerCreationPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraSettings>.NativeClassPtr, "ManagerCreationPanelID");
		ManagerCloseUpCameraSettings.NativeFieldInfoPtr_ManagerCreationPhonePanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseUpCameraSettings>.NativeClassPtr, "ManagerCreationPhonePanelID");
		ManagerCloseUpCameraSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseUpCameraSettings>.NativeClassPtr, 100664874u);
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279L, RefRangeEnd = 2329L, XrefRangeStart = 2279L, XrefRangeEnd = 2329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCloseUpCameraSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCloseUpCameraSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native constructor on the newly allocated object. A native exception comes back
		// in intPtr, and RaiseExceptionIfNecessary turns it into a managed throw.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerCloseUpCameraSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// parameterless constructor first passes through here with the pointer it has just allocated.
	/// </summary>
	public ManagerCloseUpCameraSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
