/*
 * Lets managed code drive the native spectator-join state of the match playback state machine,
 * which is a native IL2CPP class. The static constructor looks up the native class, one field and
 * the method handles once. Each shown property and method then calls the native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. C# runs the static
 * constructor before first use, so the handles are filled before any member runs. The only data,
 * m_referenceKey, is stored inside the native object and is read and written in place at its
 * runtime field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Match;
using Unity.Mathematics;
using FM.Match;

namespace FM.Match
{
	/// <summary>
	/// Declares no managed instance fields, so every value this wrapper reports is read through the
	/// native pointer held by the base class.
	/// </summary>
	public sealed class SpectatorJoinState : MatchPlaybackFSMState
	{
		// System.Reflection.FieldInfo reference
		private static readonly nint NativeFieldInfoPtr_m_referenceKey;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_OnJoinPeriodStatusChanged_Private_Void_Key_TypedValue_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_GetTransitionFromJoinPeriod_Private_Static_String_MatchPeriod_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be set first because every later lookup takes it. The class-init
		/// call runs the native static initializer before any handle is used. The field is found by
		/// name and the methods by metadata token.
		/// </summary>
		static SpectatorJoinState()
		{
			Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "SpectatorJoinState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr);
			global::FM.Match.SpectatorJoinState.NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, "m_referenceKey");
			global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, 100664896);
			global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, 100664897);
			global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, 100664898);
			global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_OnJoinPeriodStatusChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, 100664899);
			global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_GetTransitionFromJoinPeriod_Private_Static_String_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, 100664900);
			global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, 100664901);
			global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr, 100664902);
		}

		public override unsafe string DeferredContinueEvent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720444, XrefRangeEnd = 720445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded, so this call only rejects a wrapper that has no native
				// object before the invoke starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the stored handle straight to the runtime with no virtual-table lookup
				// and no arguments, so the native body of this exact class runs.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a native exception into a managed throw, so the string conversion below
				// never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe MatchClientStatus ClientStatusOnEnter
		{
			[CallerCount(191)]
			[CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same direct, argument-free invoke as the getter above.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands value-type results back boxed, so the enum is read
				// through the data pointer that unboxing returns.
				return *(MatchClientStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720445, XrefRangeEnd = 720474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStateEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native enter logic through the direct handle. There is no result, so only
			// the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720499, XrefRangeEnd = 720503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStateExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native exit logic the same way as OnStateEnter.
			IL2CPP.il2cpp_runtime_invoke(global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native object is allocated first and handed to the pointer constructor, because the
		/// native constructor needs an existing object to initialize. Only then is the native
		/// constructor invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SpectatorJoinState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.Match.SpectatorJoinState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::FM.Match.SpectatorJoinState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run its constructor. The
		/// parameterless constructor also goes through here.
		/// </summary>
		public SpectatorJoinState(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Key m_referenceKey
		{
			get
			{
				// Reads Key by value at the object's base pointer plus the field offset found at
				// run time. The setter writes to the same address.
				return *(Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.SpectatorJoinState.NativeFieldInfoPtr_m_referenceKey));
			}
			set
			{
				*(Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.SpectatorJoinState.NativeFieldInfoPtr_m_referenceKey)) = value;
			}
		}
	}
}
