using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Interop;
using SI.Match;
using UnityEngine;

namespace FM.Match
{
	public sealed partial class Match : MonoBehaviour
	{
		/// <summary>
		/// Every member of this class forwards to the native object through the runtime invoke
		/// bridge. No managed state is kept, so each read reflects the native side at that moment.
		/// </summary>
		public unsafe MatchPlaybackMode CurrentMatchPlaybackMode
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is made so that a wrapper without a native
				// object throws before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_CurrentMatchPlaybackMode_Public_get_MatchPlaybackMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				// A native exception comes back through ex_ and is rethrown here, before the boxed
				// result is touched. After a failed call returnedValue is not usable.
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				// The native getter hands back its value boxed. Unboxing yields a pointer to the
				// payload, which is read as MatchPlaybackMode. This read is only sound while the
				// native return type has the same size and layout as that enum.
				return *(MatchPlaybackMode*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe int CurrentHighlightModeIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe MatchStateFlags MatchStateFlags
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 189091, RefRangeEnd = 189093, XrefRangeStart = 189091, XrefRangeEnd = 189093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_MatchStateFlags_Public_get_MatchStateFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(MatchStateFlags*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe MatchPeriod PluginMatchPeriod
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 628709, RefRangeEnd = 628710, XrefRangeStart = 628709, XrefRangeEnd = 628710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_PluginMatchPeriod_Public_get_MatchPeriod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(MatchPeriod*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe MatchPeriod MatchPeriod
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_MatchPeriod_Public_get_MatchPeriod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(MatchPeriod*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		/// <summary>
		/// The native team id is a signed byte, and negative values keep their sign when widened by
		/// callers.
		/// </summary>
		public unsafe sbyte UserTeamId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_UserTeamId_Public_get_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe int CurrentTimeSlice
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 410517, RefRangeEnd = 410528, XrefRangeStart = 410517, XrefRangeEnd = 410528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_CurrentTimeSlice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe float CurrentTime
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 600657, RefRangeEnd = 600664, XrefRangeStart = 600657, XrefRangeEnd = 600664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe int LiveTimeSlice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_LiveTimeSlice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		/// <summary>
		/// HighlightTimes is read through a typed pointer, so it is an unmanaged struct and the
		/// result is a copy. Changing the returned value does not reach the native match.
		/// </summary>
		public unsafe Match.HighlightTimes InHighlightTimes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_InHighlightTimes_Public_get_HighlightTimes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(Match.HighlightTimes*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe int CurrentFirstEventIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_CurrentFirstEventIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe bool IsInTacticsMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_IsInTacticsMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		public unsafe bool HasStarted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex_;
				IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
				Il2CppException.RaiseExceptionIfNecessary(ex_);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
			}
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shutdown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			// The native Shutdown returns nothing, so the only outcome surfaced here is a native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712108, RefRangeEnd = 712109, XrefRangeStart = 712098, XrefRangeEnd = 712108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise(MatchPlaybackController controller, MatchSetup setup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block for the native call, with one slot per parameter in the order of the
			// native signature. Swapping the controller and setup slots would pass each where the
			// other is expected.
			void** ptr = stackalloc void*[2];
			// This uses the plain conversion rather than the NotNull one, so a null controller or
			// setup is passed on as a null pointer instead of being rejected here.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
			IntPtr ex_;
			// Both arguments are passed through the block built above. A failure inside the native
			// Initialise surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_Initialise_Public_Void_MatchPlaybackController_MatchSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712178, RefRangeEnd = 712179, XrefRangeStart = 712109, XrefRangeEnd = 712178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MatchInitialised(MatchPlaybackController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// A single slot for the controller. Like Initialise, it is converted without a null
			// check.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_MatchInitialised_Public_Void_MatchPlaybackController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712179, XrefRangeEnd = 712209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712233, XrefRangeEnd = 712251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMatchPreferenceChanged<T>(MatchPreferenceChangedEvent<T> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr ex_;
			// The method pointer comes from a store keyed by T, so each closed type argument
			// invokes its own native generic instance.
			IL2CPP.il2cpp_runtime_invoke(Match.MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(0)]
		public unsafe void OnEventFromPlugin(EventFromPlugin evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr2 = stackalloc void*[1];
			// The event object is passed as-is; a null evt becomes a null pointer argument.
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712308, XrefRangeEnd = 712311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendSpeedsToServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SendSpeedsToServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712322, RefRangeEnd = 712323, XrefRangeStart = 712311, XrefRangeEnd = 712322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OtherHalvesStarting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_OtherHalvesStarting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712330, RefRangeEnd = 712331, XrefRangeStart = 712323, XrefRangeEnd = 712330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PenaltyShootoutStarting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_PenaltyShootoutStarting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 712337, RefRangeEnd = 712339, XrefRangeStart = 712336, XrefRangeEnd = 712337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JumpToKickOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_JumpToKickOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712386, XrefRangeEnd = 712388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitialiseMatchFrame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_InitialiseMatchFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 712442, RefRangeEnd = 712446, XrefRangeStart = 712398, XrefRangeEnd = 712442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpdateMatchEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			// The same invoke pattern as the getters, on a private native method with no
			// arguments.
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_UpdateMatchEvents_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
			// UpdateMatchEvents returns its bool boxed like the property getters do, and it is
			// unboxed the same way. The value is whatever the native update reports.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 712454, RefRangeEnd = 712456, XrefRangeStart = 712446, XrefRangeEnd = 712454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateStopTimeInfos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_UpdateStopTimeInfos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712457, RefRangeEnd = 712458, XrefRangeStart = 712457, XrefRangeEnd = 712457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCurrentMinute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex_;
			// The minute is computed on the native side and returned boxed as an Int32.
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_GetCurrentMinute_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
		}
	}
}
