/*
 * Wraps two native match interfaces so managed code can call them through the IL2CPP runtime. Each
 * method of the playback wrapper follows one pattern: it puts its arguments in a pointer array, or
 * passes null when there are none. It then calls il2cpp_runtime_invoke with a stored method handle
 * and a target, which is the wrapped object's pointer or IntPtr.Zero for the static method. It
 * rethrows any exception the runtime reported, then unboxes the returned object to copy out a
 * value-type result. The second wrapper declares static read-only handles for one native field and
 * for native methods, the same kind of handle the first wrapper passes to the runtime.
 */
using Unity.Mathematics;
using System;
using Unity.Collections;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using SI.Anim;
using BRARARIO.Core;
using SI.Debug;
using BRARARIO.Marshalling;
using SI.Match;
using SI.Services;
using UnityEngine;
using BRARARIO.Marshalling.MarshallingHelpers;
using BRARARIO.Marshalling.MarshallingHelpers.Structs;

namespace FM {
    namespace GamePlugin {
        namespace Bindings {
            public unsafe abstract partial class MarshallingWrappers : Il2CppSystem.Object {
                public unsafe partial class SI_Match_IPluginMatchPlaybackInterface_NativeWrapper : Il2CppSystem.Object {
                    /// <summary>
                    /// Converts a managed interface object into the ObjectRef struct the native
                    /// side uses. The method is static, so IntPtr.Zero is passed as the invoke
                    /// target instead of an object pointer. Il2CppObjectBaseToPtr turns the managed
                    /// proxy into the raw IL2CPP object pointer that the native method receives as
                    /// its single argument.
                    /// </summary>
                    public static unsafe ObjectRef Marshal_ToNative(SI.Match.IPluginMatchPlaybackInterface instance) {
                        // One pointer-sized slot on the stack holds the only argument. It lives
                        // only for this call frame, so the runtime reads it during the invoke and
                        // must not keep it.
                        nint* __args = stackalloc nint[1];
                        // The runtime writes a thrown managed exception's pointer here. It stays
                        // zero when the call succeeds.
                        var __retval = new IntPtr();
                        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginMatchPlaybackInterface_0, IntPtr.Zero, (void**)__args, ref __retval);
                        // The check has to run before the unbox below. On failure the call raises
                        // a managed exception here instead of going on to read through a result
                        // that did not come from a successful return.
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        // il2cpp_object_unbox returns a pointer to the value stored inside the
                        // boxed result. Dereferencing it as ObjectRef copies the struct out of the
                        // runtime's box.
                        return *(ObjectRef*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Calls the native method on the wrapped object with no arguments. The null
                    /// argument array is what the runtime receives for a parameterless call. The
                    /// invoke's return object is discarded because the method returns void.
                    /// </summary>
                    public virtual unsafe void PluginDataUpdate() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PluginDataUpdate_Public_Virtual_Final_New_Void_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                    }
                    /// <summary>
                    /// Reads an int from the native object. A value-type return comes back boxed,
                    /// so the result is unboxed and four bytes are read from the box's data.
                    /// </summary>
                    public virtual unsafe int GetMaxMatchTime() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxMatchTime_Public_Virtual_Final_New_Int32_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Returns the native sbyte as it stands, with no range check or mapping
                    /// applied on this side. The same applies to the two match-speed getters that
                    /// follow.
                    /// </summary>
                    public virtual unsafe sbyte GetServerHighlightMode() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerHighlightMode_Public_Virtual_Final_New_SByte_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(sbyte*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Same parameterless sbyte pattern as GetServerHighlightMode, using its own
                    /// method handle.
                    /// </summary>
                    public virtual unsafe sbyte GetServerMatchSpeedDuringHighlight() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlight_Public_Virtual_Final_New_SByte_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(sbyte*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Same parameterless sbyte pattern, using the handle for the
                    /// between-highlights speed.
                    /// </summary>
                    public virtual unsafe sbyte GetServerMatchSpeedBetweenHighlights() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlights_Public_Virtual_Final_New_SByte_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(sbyte*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// The boxed bool is read as a single byte through the unboxed pointer.
                    /// </summary>
                    public virtual unsafe bool GetClearSyncRequest() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClearSyncRequest_Public_Virtual_Final_New_Boolean_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Parameterless int getter. Like the other getters, it makes one runtime call
                    /// per read and does no caching on this side.
                    /// </summary>
                    public virtual unsafe int GetHighlightPeriodEndTime() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHighlightPeriodEndTime_Public_Virtual_Final_New_Int32_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Parameterless void call on the wrapped object. Only an exception reported by
                    /// the runtime reaches the caller.
                    /// </summary>
                    public virtual unsafe void RemoveControlFromUser() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveControlFromUser_Public_Virtual_Final_New_Void_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                    }
                    /// <summary>
                    /// Returns the native int unchanged. Callers get exactly the value the native
                    /// method produced.
                    /// </summary>
                    public virtual unsafe int GetPreviousAutoHighlightTimeSlice() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Same int getter pattern as GetPreviousAutoHighlightTimeSlice, using the
                    /// handle for the next slice.
                    /// </summary>
                    public virtual unsafe int GetNextAutoHighlightTimeSlice() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Parameterless void call. Any effect it has exists only on the native side,
                    /// and this wrapper keeps no state of its own to update.
                    /// </summary>
                    public virtual unsafe void SkipDeadSimTime() {
                        void** __args = null;
                        var __retval = new IntPtr();
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipDeadSimTime_Public_Virtual_Final_New_Void_0, this.Pointer, __args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                    }
                    /// <summary>
                    /// Passes a native array of match events to the wrapped object and returns the
                    /// uint the native method gives back. il2cpp_runtime_invoke expects a
                    /// value-type argument as a pointer to its data, not to its box. So the array
                    /// object's pointer is taken with the NotNull conversion and then unboxed, and
                    /// that data pointer goes in the argument slot.
                    /// </summary>
                    public virtual unsafe uint RequestMatchEventsUpdate(Unity.Collections.NativeArray<SI.Match.MatchEvent> events) {
                        nint* __args = stackalloc nint[1];
                        var __retval = new IntPtr();
                        // The argument slot holds the address of the array struct inside its boxed
                        // object. That box must therefore stay alive until the invoke returns.
                        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(events));
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMatchEventsUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_MatchEvent_0, this.Pointer, (void**)__args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(uint*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Same pattern as RequestMatchEventsUpdate, applied to a native array of
                    /// stop-time infos. The array is passed by its unboxed data pointer and a uint
                    /// comes back.
                    /// </summary>
                    public virtual unsafe uint RequestMatchStopTimeInfosUpdate(Unity.Collections.NativeArray<SI.Match.StopTimeInfo> stopTimeInfos) {
                        nint* __args = stackalloc nint[1];
                        var __retval = new IntPtr();
                        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stopTimeInfos));
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMatchStopTimeInfosUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_StopTimeInfo_0, this.Pointer, (void**)__args, ref __retval);
                        Il2CppException.RaiseExceptionIfNecessary(__retval);
                        return *(uint*)IL2CPP.il2cpp_object_unbox(__result0);
                    }
                    /// <summary>
                    /// Wraps an existing native object pointer and creates no native object. The
                    /// base class keeps the pointer, and every instance method above sends it as
                    /// this.Pointer, the target of its invoke.
                    /// </summary>
                    public SI_Match_IPluginMatchPlaybackInterface_NativeWrapper(global::System.IntPtr pointer) : base(pointer) {
                    }
                    /// <summary>
                    /// Gives raw access to a pointer-sized field inside the wrapped native object.
                    /// Each get or set asks the runtime for the field's byte offset from its field
                    /// handle, adds that offset to the object pointer, then reads or writes an
                    /// IntPtr there directly. The value is a bare pointer, not a managed wrapper.
                    /// </summary>
                    public unsafe IntPtr instance {
                        get => *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                        set => *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)) = value;
                    }
                }
                public unsafe partial class SI_Match_IPluginMatchInterface_NativeWrapper : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handle of the same kind the playback wrapper passes to
                    /// il2cpp_field_get_offset to reach its instance field. Being static readonly,
                    /// every handle here can only be assigned by a static initializer of this class
                    /// and stays zero until then.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_instance;
                    /// <summary>
                    /// Handles for the two static conversions between the interface and ObjectRef.
                    /// The ToNative one mirrors the playback wrapper's Marshal_ToNative, which
                    /// passes IntPtr.Zero as its invoke target.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginMatchInterface_ObjectRef_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginMatchInterface_0;
                    /// <summary>
                    /// From here on the handles come in pairs per operation. The first, prefixed
                    /// with the interface's full name, is named as a private static method whose
                    /// leading parameter is an ObjectRef. The second is named as the public virtual
                    /// method taking the managed parameter types.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetInstance_Private_Static_ObjectRef_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
                    /// <summary>
                    /// Setup pair: both names list a PluginMatchSetupConfig parameter and a
                    /// PluginMatchSetup result. The static entry takes an ObjectRef as well.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_Setup_Private_Static_PluginMatchSetup_ObjectRef_PluginMatchSetupConfig_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_PluginMatchSetup_PluginMatchSetupConfig_0;
                    /// <summary>
                    /// Entity setup pair. The static entry's name lists a CppArray parameter where
                    /// the virtual one lists a Span of MatchEntitySetup, so the two take the output
                    /// buffer in different forms.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetEntitySetup_Private_Static_Void_ObjectRef_MatchHandle_CppArray_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntitySetup_Public_Virtual_Final_New_Void_MatchHandle_Span_1_MatchEntitySetup_0;
                    /// <summary>
                    /// Crowd kit pairs: the static entries are named as returning a CppArray, the
                    /// virtual ones an Il2CppStructArray of CrowdKitSetup. Home and away each have
                    /// their own pair.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetHomeCrowdKits_Private_Static_CppArray_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHomeCrowdKits_Public_Virtual_Final_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetAwayCrowdKits_Private_Static_CppArray_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAwayCrowdKits_Public_Virtual_Final_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0;
                    /// <summary>
                    /// Stadium, environment, location, lighting and weather, ball and colouring
                    /// pairs all follow one shape, with a MatchHandle in and a single setup struct
                    /// out.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumSetup_Private_Static_MatchStadiumSetup_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumSetup_Public_Virtual_Final_New_MatchStadiumSetup_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetEnvironmentSetup_Private_Static_MatchEnvironmentSetup_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnvironmentSetup_Public_Virtual_Final_New_MatchEnvironmentSetup_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumLocationSetup_Private_Static_MatchStadiumLocationSetup_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumLocationSetup_Public_Virtual_Final_New_MatchStadiumLocationSetup_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumLightingAndWeatherSetup_Private_Static_MatchLightingAndWeatherSetup_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Virtual_Final_New_MatchLightingAndWeatherSetup_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetBallData_Private_Static_MatchBallData_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBallData_Public_Virtual_Final_New_MatchBallData_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetStadiumColouringData_Private_Static_StadiumColouringData_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumColouringData_Public_Virtual_Final_New_StadiumColouringData_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetOutsideEnvironmentSetup_Private_Static_MatchOutsideEnvironmentSetup_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOutsideEnvironmentSetup_Public_Virtual_Final_New_MatchOutsideEnvironmentSetup_MatchHandle_0;
                    /// <summary>
                    /// Shutdown and IsHandleValid pairs take only a MatchHandle, returning void and
                    /// a Boolean respectively.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_Shutdown_Private_Static_Void_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_IsHandleValid_Private_Static_Boolean_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsHandleValid_Public_Virtual_Final_New_Boolean_MatchHandle_0;
                    /// <summary>
                    /// Unique ids and match info pairs take a MatchHandle and return one struct
                    /// each.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetMatchUniqueIds_Private_Static_UniqueIds_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMatchUniqueIds_Public_Virtual_Final_New_UniqueIds_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetMatchInfo_Private_Static_MatchInfo_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMatchInfo_Public_Virtual_Final_New_MatchInfo_MatchHandle_0;
                    /// <summary>
                    /// Replay info pairs for hawkeye and offside add an Int32 parameter after the
                    /// MatchHandle.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetHawkeyeReplayInfo_Private_Static_HawkeyeReplayInfo_ObjectRef_MatchHandle_Int32_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHawkeyeReplayInfo_Public_Virtual_Final_New_HawkeyeReplayInfo_MatchHandle_Int32_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetOffsideReplayInfo_Private_Static_OffsideReplayInfo_ObjectRef_MatchHandle_Int32_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOffsideReplayInfo_Public_Virtual_Final_New_OffsideReplayInfo_MatchHandle_Int32_0;
                    /// <summary>
                    /// Billboard pair: the static entry lists a CppArray where the virtual one
                    /// lists a NativeArray of BillboardInfo, both after a MatchHandle and an Int32.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetEntitiesBillboardInfo_Private_Static_Void_ObjectRef_MatchHandle_Int32_CppArray_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntitiesBillboardInfo_Public_Virtual_Final_New_Void_MatchHandle_Int32_NativeArray_1_BillboardInfo_0;
                    /// <summary>
                    /// Celebration end pair takes a MatchHandle and an Int32 and returns an Int32.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetCelebrationEndTimeSlice_Private_Static_Int32_ObjectRef_MatchHandle_Int32_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCelebrationEndTimeSlice_Public_Virtual_Final_New_Int32_MatchHandle_Int32_0;
                    /// <summary>
                    /// Kicking-direction pair takes a MatchHandle, an Int32 and a Byte and returns
                    /// a Boolean.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_IsTeamKickingUpfield_Private_Static_Boolean_ObjectRef_MatchHandle_Int32_Byte_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTeamKickingUpfield_Public_Virtual_Final_New_Boolean_MatchHandle_Int32_Byte_0;
                    /// <summary>
                    /// Playback interface pair: the static entry is named as returning an
                    /// ObjectRef, the virtual one an IPluginMatchPlaybackInterface. That is the
                    /// same interface the playback wrapper above converts to ObjectRef in its
                    /// Marshal_ToNative.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchInterface_GetPlaybackInterface_Private_Static_ObjectRef_ObjectRef_MatchHandle_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlaybackInterface_Public_Virtual_Final_New_IPluginMatchPlaybackInterface_MatchHandle_0;
                }
            }
        }
    }
}
