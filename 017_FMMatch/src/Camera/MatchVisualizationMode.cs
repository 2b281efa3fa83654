/*
 * Exposes a native IL2CPP camera visualization mode object to managed code as a Unity
 * MonoBehaviour wrapper. The static constructor finds the native class, looks up its field
 * descriptors by name and its method descriptors by token, and caches them for the rest of the
 * type to use. Properties read and write the native fields in place, at offsets the runtime
 * reports. Methods pack their arguments into a stack-allocated pointer array and hand it to
 * il2cpp_runtime_invoke. Apart from ModeData, every value lives in the native object this instance
 * points at.
 */
using System;
using System.Runtime.InteropServices;
using FM.Match;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SI.Audio;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.MatchTypes;
using JallaFen.Skinning;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// Each instance carries only a pointer to a native object, and all the reads, writes and calls
/// below go through that pointer. Two wrappers holding the same pointer therefore see the same
/// field values.
/// </summary>
public class MatchVisualizationMode : MonoBehaviour
{
	/// <summary>
	/// The field descriptors from here down are filled once by the static constructor. The
	/// accessors pass them to il2cpp_field_get_offset to learn where each field sits inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_matchSetup;

	private static readonly IntPtr NativeFieldInfoPtr_m_controller;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentMatchCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentCameraPrefabInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_m_nextCameraPrefabInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_m_instantiatedCameras;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraHandles;

	private static readonly IntPtr NativeFieldInfoPtr_m_isActive;

	/// <summary>
	/// The method descriptors from here down are resolved by token in the static constructor. The
	/// wrappers below either pass them straight to il2cpp_runtime_invoke or, for virtual dispatch,
	/// first turn them into the object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_byref_MatchSetup_byref_MatchPlaybackController_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchFrame_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisualizationModeData_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHighlightEnded_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReverseCameras_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraHeightOffset_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraZoomOffset_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCameraModeIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCameraZoom_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCameraHeight_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverseCamera_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapCameras_Protected_Void_ICameraInfo_Visuals_Nullable_1_MatchCommentaryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateCamera_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateCamera_Private_Void_ICameraInfo_Nullable_1_MatchCommentaryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMatchCameraPrefabLoaded_Private_Static_Void_byref_ResourceHandle_1_GameObject_ValueTuple_4_MatchVisualizationMode_Int32_ICameraInfo_Nullable_1_MatchCommentaryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCamera_Private_Void_MatchCamera_Nullable_1_MatchCommentaryEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads the reference stored in the native field: the field's reported offset is added to the
	/// object's address. For example, with the object at address A and an offset of 24, the pointer
	/// is read from A + 24. A zero pointer returns null; any other pointer is wrapped through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe MatchSetup m_matchSetup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchSetup));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<MatchSetup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the IL2CPP
			// garbage collector records the new reference. Assigning null converts to a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr != 0) ? intPtr : IntPtr.Zero, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchSetup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as m_matchSetup, but for the controller
	/// reference.
	/// </summary>
	public unsafe MatchPlaybackController m_controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<MatchPlaybackController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr != 0) ? intPtr : IntPtr.Zero, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native preferences object rather than a copy, so changes made
	/// through it reach the native side.
	/// </summary>
	public unsafe MatchPreferences m_matchPreferences
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<MatchPreferences>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr != 0) ? intPtr : IntPtr.Zero, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native reference the same way as the fields above; null maps to a zero
	/// pointer in both directions.
	/// </summary>
	public unsafe MatchCamera m_currentMatchCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMatchCamera));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<MatchCamera>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr != 0) ? intPtr : IntPtr.Zero, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMatchCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the int is read and written directly at its offset. No wrapper is made
	/// and no write barrier is used, because the field holds no reference the collector must track.
	/// </summary>
	public unsafe int m_currentCameraPrefabInstanceId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCameraPrefabInstanceId));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCameraPrefabInstanceId)) = value;
		}
	}

	/// <summary>
	/// Stored exactly like m_currentCameraPrefabInstanceId; this wrapper neither changes nor checks
	/// the value on its own.
	/// </summary>
	public unsafe int m_nextCameraPrefabInstanceId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextCameraPrefabInstanceId));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextCameraPrefabInstanceId)) = value;
		}
	}

	/// <summary>
	/// Returns an Il2CppSystem dictionary wrapper over the live native collection, not a copy.
	/// Adding or removing entries through it changes the native object's map from int keys to
	/// cameras.
	/// </summary>
	public unsafe Dictionary<int, MatchCamera> m_instantiatedCameras
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedCameras));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Dictionary<int, MatchCamera>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr != 0) ? intPtr : IntPtr.Zero, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedCameras), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds int keys mapped to resource handles for GameObjects. Like m_instantiatedCameras, this
	/// is the live native dictionary, and assigning the property replaces the stored reference
	/// through a write barrier.
	/// </summary>
	public unsafe Dictionary<int, ResourceHandle<GameObject>> m_cameraHandles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHandles));
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Dictionary<int, ResourceHandle<GameObject>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr != 0) ? intPtr : IntPtr.Zero, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHandles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool occupies one byte. The getter treats any nonzero byte as true, so a stored 2 reads
	/// as true, while the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_isActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isActive)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isActive)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking it. That way a native subclass's
	/// implementation runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725199, XrefRangeEnd = 725203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void MatchInitialised()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MatchInitialised_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _));
	}

	/// <summary>
	/// Dispatched virtually like MatchInitialised. It takes no arguments, so the argument pointer
	/// passed is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 725219, RefRangeEnd = 725221, XrefRangeStart = 725203, XrefRangeEnd = 725219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _));
	}

	/// <summary>
	/// The frame goes in as a pointer to its unboxed data, which is the form il2cpp_runtime_invoke
	/// takes for value-type arguments. A null frame wrapper throws before the call is made.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void MatchTick([In] ref MatchFrame frame)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot for the one argument; the array lives on the stack for the duration of
		// this call only.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchFrame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var _));
	}

	/// <summary>
	/// Resolved through the object's virtual method lookup like the other lifecycle calls; it
	/// passes nothing and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _));
	}

	/// <summary>
	/// Uses the same virtual lookup and argument-free invoke as Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725221, XrefRangeEnd = 725222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Leave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Leave_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _));
	}

	/// <summary>
	/// This is an ordinary auto-property, so its value is kept on this managed wrapper and not in
	/// the native object that the other properties read.
	/// </summary>
	[CallerCount(0)]
	/// <summary>The mode data that the managed modes read.</summary>
	public MatchVisualizationModeData ModeData { get; set; }

	/// <summary>
	/// Invokes the native override found for this object and passes no arguments; the wrapper body
	/// itself neither reads nor assigns ModeData.
	/// </summary>
	public unsafe virtual void SetVisualizationModeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetVisualizationModeData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _));
	}

	/// <summary>
	/// Calls the resolved method directly, with no virtual lookup. The native result comes back
	/// boxed, so its data is unboxed and read as an int, and a native exception reported through
	/// exc is raised before that unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725236, XrefRangeEnd = 725238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCameraModeIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraModeIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as GetCameraModeIndex and returns the native
	/// int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725238, XrefRangeEnd = 725240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCameraZoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraZoom_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Identical in shape to GetCameraZoom: one direct invoke, an exception check, then an int read
	/// from the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725240, XrefRangeEnd = 725242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCameraHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraHeight_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the boxed result as a single byte, so any nonzero value becomes true.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725242, XrefRangeEnd = 725244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetReverseCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverseCamera_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Invoked directly on the native method for this object rather than through virtual lookup,
	/// with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 725262, RefRangeEnd = 725265, XrefRangeStart = 725249, XrefRangeEnd = 725262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _));
	}

	/// <summary>
	/// Builds a two-slot argument array. The camera info goes in as an object pointer, so a null
	/// camera info becomes zero. The nullable event is passed unboxed and must be a non-null
	/// wrapper, so to send no event, pass a Nullable instance without a value rather than null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 725284, RefRangeEnd = 725290, XrefRangeStart = 725265, XrefRangeEnd = 725284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateCamera(ICameraInfo newCameraInfo, Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newCameraInfo);
		// Unboxing gives the address of the Nullable's own data, which is how a value-type
		// parameter is handed to il2cpp_runtime_invoke.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateCamera_Private_Void_ICameraInfo_Nullable_1_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var _));
	}

	/// <summary>
	/// Static, so it is invoked with a zero instance pointer. Both arguments are value types passed
	/// as pointers to their unboxed data. The context tuple bundles a mode, an int, a camera info
	/// and an optional commentary event for the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725290, XrefRangeEnd = 725304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnMatchCameraPrefabLoaded(ref ResourceHandle<GameObject> resourceHandle, Il2CppSystem.ValueTuple<MatchVisualizationMode, int, ICameraInfo, Il2CppSystem.Nullable<MatchCommentaryEvent>> context)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchCameraPrefabLoaded_Private_Static_Void_byref_ResourceHandle_1_GameObject_ValueTuple_4_MatchVisualizationMode_Int32_ICameraInfo_Nullable_1_MatchCommentaryEvent_0, IntPtr.Zero, (void**)ptr, out var _));
	}

	/// <summary>
	/// Uses the same argument layout as ActivateCamera, with a MatchCamera in the first slot. A
	/// null camera becomes zero, but a null Nullable wrapper throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 725330, RefRangeEnd = 725331, XrefRangeStart = 725304, XrefRangeEnd = 725330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCamera(MatchCamera matchCamera, Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchCamera);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCamera_Private_Void_MatchCamera_Nullable_1_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var _));
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor.
	/// Only after that does it run the native constructor, because that call needs this wrapper's
	/// pointer to exist.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 725343, RefRangeEnd = 725345, XrefRangeStart = 725331, XrefRangeEnd = 725343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchVisualizationMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr))
	{
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _));
	}

	/// <summary>
	/// Runs once, before any member of the type is used. The class must be found first, because
	/// every field and method lookup below takes its class pointer. Fields are looked up by name,
	/// so those strings must match the native field names exactly.
	/// </summary>
	static MatchVisualizationMode()
	{
		Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "MatchVisualizationMode");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr);
		NativeFieldInfoPtr_m_matchSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_matchSetup");
		NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_controller");
		NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_matchPreferences");
		NativeFieldInfoPtr_m_currentMatchCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_currentMatchCamera");
		NativeFieldInfoPtr_m_currentCameraPrefabInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_currentCameraPrefabInstanceId");
		NativeFieldInfoPtr_m_nextCameraPrefabInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_nextCameraPrefabInstanceId");
		NativeFieldInfoPtr_m_instantiatedCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_instantiatedCameras");
		NativeFieldInfoPtr_m_cameraHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_cameraHandles");
		NativeFieldInfoPtr_m_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, "m_isActive");
		// From here on, methods are found by token rather than by name, so the long descriptor
		// names only label the cached pointers.
		NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_byref_MatchSetup_byref_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_MatchInitialised_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665706);
		NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_Leave_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr_SetVisualizationModeData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_HandleHighlightEnded_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_ReverseCameras_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_SetCameraHeightOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr_SetCameraZoomOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr_GetCameraModeIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665714);
		NativeMethodInfoPtr_GetCameraZoom_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665715);
		NativeMethodInfoPtr_GetCameraHeight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665716);
		NativeMethodInfoPtr_GetReverseCamera_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665717);
		NativeMethodInfoPtr_SwapCameras_Protected_Void_ICameraInfo_Visuals_Nullable_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665718);
		NativeMethodInfoPtr_DeactivateCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665719);
		NativeMethodInfoPtr_ActivateCamera_Private_Void_ICameraInfo_Nullable_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665720);
		NativeMethodInfoPtr_OnMatchCameraPrefabLoaded_Private_Static_Void_byref_ResourceHandle_1_GameObject_ValueTuple_4_MatchVisualizationMode_Int32_ICameraInfo_Nullable_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665721);
		NativeMethodInfoPtr_SetupCamera_Private_Void_MatchCamera_Nullable_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665722);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationMode>.NativeClassPtr, 100665723);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a new one or running
	/// the native constructor.
	/// </summary>
	public MatchVisualizationMode(IntPtr pointer)
		: base(pointer)
	{
	}
}
