/*
 * Exposes lifecycle and match-flow operations of a native Match component as managed methods that
 * forward to its IL2CPP implementation. Each wrapper checks the instance and packs any object
 * arguments into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke with a
 * cached native method pointer and rethrows any native exception as a managed one. Methods that
 * return a value unbox the boxed result the runtime hands back. The generic preference handler
 * resolves its native method once per type argument through a nested static holder class.
 */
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
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shutdown()
		{
			// The first NotNull conversion checks that this wrapper still refers to a native
			// object before any other work is done. Its result is discarded, and the pointer is
			// fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ex_ receives a pointer to any exception the native call raised, or zero when the
			// call returned normally.
			IntPtr ex_;
			// A null argument pointer is passed because Shutdown takes no parameters. The target
			// is the native method pointer held in a static field of Match.
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			// Turns a non-zero exception pointer into a managed exception thrown here, so a native
			// failure reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712108, RefRangeEnd = 712109, XrefRangeStart = 712098, XrefRangeEnd = 712108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise(MatchPlaybackController controller, MatchSetup setup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot per parameter, in declaration order: slot 0 holds controller and
			// slot 1 holds setup. The array lives on the stack only for the length of this call.
			void** ptr = stackalloc void*[2];
			// Unlike the receiver, arguments use the plain conversion, so a null controller or
			// setup is passed on as a null pointer rather than rejected here.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
			IntPtr ex_;
			IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_Initialise_Public_Void_MatchPlaybackController_MatchSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712178, RefRangeEnd = 712179, XrefRangeStart = 712109, XrefRangeEnd = 712178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MatchInitialised(MatchPlaybackController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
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
			// The pointer comes from the per-T holder class rather than from a field of Match,
			// because a generic method needs a separately instantiated native method for each type
			// argument. For example, calls with two different T types resolve two distinct
			// pointers.
			IL2CPP.il2cpp_runtime_invoke(Match.MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
		}

		/// <summary>
		/// This nested generic static class acts as a cache keyed by T. The runtime creates one
		/// closed type, and so one Pointer field, for each type argument used.
		/// </summary>
		private static class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
		{
			/// <summary>
			/// Runs once per T, on first use. It wraps the open generic native method in a
			/// reflection MethodInfo, builds a one-element type array holding T's IL2CPP type, and
			/// calls MakeGenericMethod. It then converts the resulting reflection object back into
			/// a native method pointer the invoke call can use.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppClassPointerStore<Match>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		[CallerCount(0)]
		public unsafe void OnEventFromPlugin(BRARARIO.Interop.EventFromPlugin evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr2 = stackalloc void*[1];
			// The single slot holds the event object, which may be null like the other arguments.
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
			// For a non-void method, the invoke returns a boxed result object instead of the raw
			// value.
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_UpdateMatchEvents_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
			// The unbox call yields a pointer to the value stored inside the boxed object, and
			// that pointer is dereferenced as a bool to copy the result out.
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
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_GetCurrentMinute_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_);
			Il2CppException.RaiseExceptionIfNecessary(ex_);
			// Uses the same unboxing as UpdateMatchEvents, but reads a 32-bit int, so the minute
			// is copied out of the boxed object before returning.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
		}
	}
}
