/*
 * Exposes a native match-preferences object to managed code by forwarding each property and method
 * to its native counterpart through il2cpp_runtime_invoke. The static constructor resolves the
 * native class, its field handles and its method handles once. Every member then invokes its
 * stored method handle and checks the native exception slot before it touches the result. Results
 * are converted in one of three ways: object results are wrapped via Il2CppObjectPool, with zero
 * becoming null; value-type results are unboxed and read at their width; the string result goes
 * through Il2CppStringToManaged.
 */
using System;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using FM.Match.Camera;
using FM.Match.Highlights;
using FM.UI.BindableReferences;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core.Data.Raw;
using BRARARIO.Core;
using SI.Match;
using SI.Match.Data.Highlights;
using SI.Match.Utility;
using UnityEngine;

namespace FM.Match
{
	public partial class MatchPreferences : ManualSingleton<MatchPreferences>
	{
		/// <summary>
		/// Native method handles, one per forwarded member, assigned once in the static constructor
		/// and read-only afterwards. Each name repeats the native method name and return type
		/// passed to its lookup, so a member must be paired with the field whose name matches its
		/// own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CameraModePreferences_Public_get_MatchVisualizationModePreferences_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReplayModePreferences_Public_get_MatchVisualizationModePreferences_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnReset_Private_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnReset_Private_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchHighlightModes_Public_get_List_1_HighlightModeData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ServerSlowestHighlightSpeedIndex_Public_get_SByte_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchSpeedDuringHighlights_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchSpeedBetweenHighlights_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchHighlightModeIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchDynamicHighlightMode_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchCameraModeIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchReplayModeIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchReverseCamera_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchCameraHeight_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchCameraZoom_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchCameraZoomMin_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchCameraZoomMax_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchCameraZoomStep_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchShowReplays_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchShowOppositionReplays_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchShowNames_Public_get_Boolean_0;

		/// <summary>
		/// Builds a managed wrapper around a newly allocated native object of the class resolved in
		/// the static constructor. il2cpp_object_new only allocates that object, and its pointer is
		/// handed to the base wrapper.
		/// </summary>
		public MatchPreferences(bool isEditor) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs once, before any member of this type is used, so every handle read by the
		/// properties below is already set when they run.
		/// </summary>
		static MatchPreferences()
		{
			// The class is looked up by assembly file, namespace and type name. Every field and
			// method lookup below takes this pointer, so it has to be stored first.
			Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPreferences");
			// Makes the runtime initialise the native class's static state before any of its
			// fields or methods are reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr);
			// Local copy of the class pointer, used as the first argument of every lookup that
			// follows.
			IntPtr klass = Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr;
			// Field handles are found by exact native field name. Auto-property storage has to be
			// requested under its <Name>k__BackingField form, as in the lines below, or the lookup
			// will not match.
			NativeFieldInfoPtr_OnReset = IL2CPP.GetIl2CppField(klass, "OnReset");
			NativeFieldInfoPtr_m_resetPreferencesCallback = IL2CPP.GetIl2CppField(klass, "m_resetPreferencesCallback");
			NativeFieldInfoPtr__MatchHighlightModes_k__BackingField = IL2CPP.GetIl2CppField(klass, "<MatchHighlightModes>k__BackingField");
			NativeFieldInfoPtr_m_matchHighlightModesHandles = IL2CPP.GetIl2CppField(klass, "m_matchHighlightModesHandles");
			NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ServerSlowestHighlightSpeedIndex>k__BackingField");
			NativeFieldInfoPtr_m_betweenHighlightsModeDataHandle = IL2CPP.GetIl2CppField(klass, "m_betweenHighlightsModeDataHandle");
			NativeFieldInfoPtr_m_fullHighlightModeDataHandle = IL2CPP.GetIl2CppField(klass, "m_fullHighlightModeDataHandle");
			NativeFieldInfoPtr_m_keyHighlightModeDataHandle = IL2CPP.GetIl2CppField(klass, "m_keyHighlightModeDataHandle");
			NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<BetweenHighlightsModeData>k__BackingField");
			NativeFieldInfoPtr__FullHighlightModeData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<FullHighlightModeData>k__BackingField");
			NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<KeyHighlightModeData>k__BackingField");
			NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(klass, "<State>k__BackingField");
			NativeFieldInfoPtr_m_matchPreferencesHandler = IL2CPP.GetIl2CppField(klass, "m_matchPreferencesHandler");
			// Each method lookup matches on method name, return type name and parameter type
			// names. The false argument marks it as non-generic.
			NativeMethodInfoPtr_get_CameraModePreferences_Public_get_MatchVisualizationModePreferences_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CameraModePreferences", "FM.Match.Camera.MatchVisualizationModePreferences");
			NativeMethodInfoPtr_get_ReplayModePreferences_Public_get_MatchVisualizationModePreferences_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ReplayModePreferences", "FM.Match.Camera.MatchVisualizationModePreferences");
			// Event accessors are resolved as ordinary methods taking System.Action. add_OnReset
			// and remove_OnReset below call them directly.
			NativeMethodInfoPtr_add_OnReset_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnReset", "System.Void", "System.Action");
			NativeMethodInfoPtr_remove_OnReset_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnReset", "System.Void", "System.Action");
			NativeMethodInfoPtr_get_MatchHighlightModes_Public_get_List_1_HighlightModeData_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchHighlightModes", "System.Collections.Generic.List<FM.Match.HighlightModeData>");
			NativeMethodInfoPtr_get_ServerSlowestHighlightSpeedIndex_Public_get_SByte_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ServerSlowestHighlightSpeedIndex", "System.SByte");
			NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_State", "BRARARIO.Core.InitialisationStepState");
			NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ProgressMessage", "System.String");
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void");
			NativeMethodInfoPtr_get_MatchSpeedDuringHighlights_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchSpeedDuringHighlights", "System.Single");
			NativeMethodInfoPtr_get_MatchSpeedBetweenHighlights_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchSpeedBetweenHighlights", "System.Single");
			NativeMethodInfoPtr_get_MatchHighlightModeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchHighlightModeIndex", "System.Int32");
			NativeMethodInfoPtr_get_MatchDynamicHighlightMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchDynamicHighlightMode", "System.Boolean");
			NativeMethodInfoPtr_get_MatchCameraModeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchCameraModeIndex", "System.Int32");
			NativeMethodInfoPtr_get_MatchReplayModeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchReplayModeIndex", "System.Int32");
			NativeMethodInfoPtr_get_MatchReverseCamera_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchReverseCamera", "System.Boolean");
			NativeMethodInfoPtr_get_MatchCameraHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchCameraHeight", "System.Int32");
			NativeMethodInfoPtr_get_MatchCameraZoom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchCameraZoom", "System.Int32");
			NativeMethodInfoPtr_get_MatchCameraZoomMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchCameraZoomMin", "System.Int32");
			NativeMethodInfoPtr_get_MatchCameraZoomMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchCameraZoomMax", "System.Int32");
			NativeMethodInfoPtr_get_MatchCameraZoomStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchCameraZoomStep", "System.Int32");
			NativeMethodInfoPtr_get_MatchShowReplays_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchShowReplays", "System.Boolean");
			NativeMethodInfoPtr_get_MatchShowOppositionReplays_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchShowOppositionReplays", "System.Boolean");
			NativeMethodInfoPtr_get_MatchShowNames_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MatchShowNames", "System.Boolean");
			// SaveMatchPreference is resolved with the generic flag set to true, and one parameter
			// type is given as the placeholder T rather than a concrete type name.
			NativeMethodInfoPtr_SaveMatchPreference_Private_Void_String_T_UInt32_0 = IL2CPP.GetIl2CppMethod(klass, true, "SaveMatchPreference", "System.Void", "System.String", "T", "System.UInt32");
		}

		/// <summary>
		/// Returns the native camera-mode preferences object in a managed wrapper, or null when the
		/// native getter returns a null reference.
		/// </summary>
		public unsafe MatchVisualizationModePreferences CameraModePreferences
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83964, RefRangeEnd = 83977, XrefRangeStart = 83964, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call is made if this wrapper has no native object
				// behind it. The same conversion is repeated inline to supply the instance
				// argument for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array means the getter takes no parameters. intPtr receives a
				// native exception object if the getter threw, and intPtr2 receives the returned
				// reference.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_CameraModePreferences_Public_get_MatchVisualizationModePreferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Has to run before intPtr2 is used: if the native call threw, intPtr2 holds no
				// usable result, and this line rethrows the native exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which returns a MatchVisualizationModePreferences wrapper for it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchVisualizationModePreferences>(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same path as CameraModePreferences but uses the replay-mode handle. Both
		/// getters return the same type, so swapping the two handles would still compile and would
		/// silently return the other preferences object.
		/// </summary>
		public unsafe MatchVisualizationModePreferences ReplayModePreferences
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_ReplayModePreferences_Public_get_MatchVisualizationModePreferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchVisualizationModePreferences>(intPtr2);
			}
		}

		/// <summary>
		/// Subscribes a delegate to the native OnReset event by invoking its native add accessor.
		/// The managed side keeps no handler list of its own, so the only way to undo this is
		/// remove_OnReset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718995, XrefRangeEnd = 718998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_OnReset(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array is allocated on the stack, and the delegate is passed as
			// its raw native object pointer. Il2CppObjectBaseToPtr is used instead of the NotNull
			// variant, so a null delegate is sent as a zero pointer rather than throwing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The accessor returns void, so the return value is ignored and only the exception
			// slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_add_OnReset_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_OnReset through the remove accessor handle. The argument array is built the
		/// same way, so a null delegate is passed through as a zero pointer here as well.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718998, XrefRangeEnd = 719001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_OnReset(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_remove_OnReset_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native list wrapped as the Il2CppSystem generic List imported above, not a
		/// System.Collections.Generic list. The result is null when the native getter returns a
		/// null reference.
		/// </summary>
		public unsafe List<HighlightModeData> MatchHighlightModes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchHighlightModes_Public_get_List_1_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<HighlightModeData>>(intPtr2);
			}
		}

		/// <summary>
		/// The native getter returns an SByte. il2cpp_runtime_invoke hands value-type results back
		/// boxed, so the result pointer is unboxed before it is read.
		/// </summary>
		public unsafe sbyte ServerSlowestHighlightSpeedIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_ServerSlowestHighlightSpeedIndex_Public_get_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads exactly one signed byte from the unboxed data, so the value lies between
				// -128 and 127. For example, a stored byte of 0xFF comes back as -1, not 255.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native initialisation state enum by unboxing the getter's boxed result. The
		/// handle is invoked directly, with no lookup on the object's runtime class.
		/// </summary>
		public virtual unsafe InitialisationStepState State
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reinterprets the unboxed bytes as InitialisationStepState. A value that matches
				// no named member is returned unchanged rather than rejected.
				return *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native get_ProgressMessage and converts its native string result for
		/// managed callers.
		/// </summary>
		public unsafe string ProgressMessage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result is a string object pointer, not a boxed value. It is turned
				// into a managed System.String rather than unboxed.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Forwards destruction to the native OnDestroy, first resolving which implementation
		/// applies to this object's actual native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719001, XrefRangeEnd = 719015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, so a native subclass override runs instead of the base method the stored
			// handle names. This is the only member in this class that resolves its handle this
			// way before invoking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchPreferences.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter returns a native Single, which is read back from its boxed form as a
		/// four-byte float.
		/// </summary>
		public unsafe float MatchSpeedDuringHighlights
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 719025, RefRangeEnd = 719034, XrefRangeStart = 719015, XrefRangeEnd = 719025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchSpeedDuringHighlights_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The float is returned exactly as boxed, with no scaling, rounding or clamping.
				// For example, a boxed 1.5 is returned as 1.5.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same float unboxing path as MatchSpeedDuringHighlights, but through the
		/// between-highlights handle. The two values are fetched independently, and the shown code
		/// does not compare them.
		/// </summary>
		public unsafe float MatchSpeedBetweenHighlights
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 719044, RefRangeEnd = 719047, XrefRangeStart = 719039, XrefRangeEnd = 719044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchSpeedBetweenHighlights_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns an Int32 read from the boxed result. No bounds check is made here against the
		/// count of MatchHighlightModes, so callers that index that list with it must check the
		/// range themselves.
		/// </summary>
		public unsafe int MatchHighlightModeIndex
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 719058, RefRangeEnd = 719063, XrefRangeStart = 719050, XrefRangeEnd = 719058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchHighlightModeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns a native Boolean, unboxed and read as a C# bool.
		/// </summary>
		public unsafe bool MatchDynamicHighlightMode
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 719070, RefRangeEnd = 719074, XrefRangeStart = 719066, XrefRangeEnd = 719070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchDynamicHighlightMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int32 index read from the boxed getter result, through the camera-mode handle. It is
		/// fetched independently of the CameraModePreferences object above.
		/// </summary>
		public unsafe int MatchCameraModeIndex
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 719077, RefRangeEnd = 719080, XrefRangeStart = 719077, XrefRangeEnd = 719077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchCameraModeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int32 index read from the boxed getter result, through the replay-mode handle. As with
		/// the camera index, no range check is applied here.
		/// </summary>
		public unsafe int MatchReplayModeIndex
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 719083, RefRangeEnd = 719085, XrefRangeStart = 719083, XrefRangeEnd = 719083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchReplayModeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag unboxed from the native getter. The value is read fresh from native code on
		/// every access, with no managed caching.
		/// </summary>
		public unsafe bool MatchReverseCamera
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 719092, RefRangeEnd = 719095, XrefRangeStart = 719088, XrefRangeEnd = 719092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchReverseCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int32 read from the boxed getter result. No clamping or range check is applied here.
		/// </summary>
		public unsafe int MatchCameraHeight
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 719102, RefRangeEnd = 719105, XrefRangeStart = 719098, XrefRangeEnd = 719102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchCameraHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int32 read from the boxed result. The shown code does not clamp it between
		/// MatchCameraZoomMin and MatchCameraZoomMax, so it is returned exactly as the native
		/// getter produced it.
		/// </summary>
		public unsafe int MatchCameraZoom
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 719112, RefRangeEnd = 719116, XrefRangeStart = 719108, XrefRangeEnd = 719112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchCameraZoom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Lower zoom bound as an Int32. It is fetched separately from MatchCameraZoom, so a caller
		/// comparing the two makes two native calls.
		/// </summary>
		public unsafe int MatchCameraZoomMin
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 719120, RefRangeEnd = 719121, XrefRangeStart = 719119, XrefRangeEnd = 719120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchCameraZoomMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Upper zoom bound as an Int32, read the same way as MatchCameraZoomMin.
		/// </summary>
		public unsafe int MatchCameraZoomMax
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719121, XrefRangeEnd = 719122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchCameraZoomMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Zoom step as an Int32. Nothing here stops a zero or negative step from being returned,
		/// so callers that divide by it or loop on it must handle those values.
		/// </summary>
		public unsafe int MatchCameraZoomStep
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 719123, RefRangeEnd = 719124, XrefRangeStart = 719122, XrefRangeEnd = 719123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchCameraZoomStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag read from the boxed getter result, with no managed caching.
		/// </summary>
		public unsafe bool MatchShowReplays
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 719128, RefRangeEnd = 719131, XrefRangeStart = 719124, XrefRangeEnd = 719128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchShowReplays_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag fetched through its own handle. It is not combined with MatchShowReplays
		/// here; callers that need both must read both.
		/// </summary>
		public unsafe bool MatchShowOppositionReplays
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 719138, RefRangeEnd = 719141, XrefRangeStart = 719134, XrefRangeEnd = 719138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchShowOppositionReplays_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag unboxed from the native getter, like the other Boolean properties above.
		/// </summary>
		public unsafe bool MatchShowNames
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 719148, RefRangeEnd = 719149, XrefRangeStart = 719144, XrefRangeEnd = 719148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr_get_MatchShowNames_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check on the line above runs before the unbox. Unboxing a result
				// pointer left by a failed call would read invalid memory rather than a flag
				// value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
