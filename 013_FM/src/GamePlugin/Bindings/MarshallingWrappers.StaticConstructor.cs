/*
 * Binds the managed MarshallingWrappers proxy to its native IL2CPP class the first time the type
 * is used. The static constructor finds the native class by assembly file, namespace and class
 * name, and stores that pointer in the Il2CppClassPointerStore slot for this type. It then asks
 * the IL2CPP runtime to initialise the class. After that it resolves one method info pointer per
 * static field by passing the stored class pointer and a numeric token to GetIl2CppMethodByToken.
 * Each lookup reads the class pointer back from that slot, so the class step must run first.
 */
using BRARARIO.Bindable;
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FM.GamePlugin;
using UnityEngine;
using SI.Anim;
using BRARARIO.Core;
using SI.Debug;
using SI.Interop.Managed;
using SI.Interop.Native;
using BRARARIO.Marshalling.Core;
using BRARARIO.Marshalling.IL2CPP;
using BRARARIO.Marshalling.IL2CPP.Core;
using BRARARIO.Marshalling.IL2CPP.Unity;
using BRARARIO.Marshalling.IL2CPP.Unity.Math;
using BRARARIO.Marshalling.Native.IL2CPP.Core;
using BRARARIO.Marshalling.Native.IL2CPP.Unity;
using BRARARIO.Marshalling.Native.IL2CPP.Unity.Math;
using SI.Match;
using SI.Match.Anim;
using SI.Translation;
using SI.Translation.Marshalling;
using SI.Translation.Native.Managed;
using Unity.Mathematics;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        /// <summary>
        /// The C# runtime runs a static constructor once, on a single thread, before the first
        /// access to any static member of the type. So every pointer assigned here is in place
        /// before other code can read one of these fields. If anything here throws, the runtime
        /// raises TypeInitializationException on that access and on every later access to the type.
        /// Nothing retries the lookups after that.
        /// </summary>
        static MarshallingWrappers()
        {
            // The three strings are the assembly file name, the namespace and the class name. The
            // native class is found by these names, so they must match the loaded game assembly
            // exactly. The result goes into the generic store keyed by MarshallingWrappers. Every
            // GetIl2CppMethodByToken call below reads its class argument from that same slot. If
            // this assignment were moved lower, the earlier lookups would get whatever the slot
            // held before.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin.Bindings", "MarshallingWrappers");
            // Reads the class pointer back from the store and has the IL2CPP runtime run the
            // native class's own static initialisation. Placing it here means the initialisation
            // has run before any method pointer for the class is fetched into a field, and so
            // before any of them can be invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr);
            // This and each following assignment resolves one method of the native class by token
            // and keeps the returned method info pointer in a static field. The token alone picks
            // the method, and the field name plays no part. If a token were paired with the wrong
            // field, that field would point at another method and no error would be raised here.
            // The tokens run one apart, from 100663528 on this line to 100663612 on the last, one
            // per field.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_FM_GamePlugin_InputType_ToNative_Public_Static_Int32_InputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663528);
            // ToNative and FromNative for the same type are separate methods with separate tokens,
            // here 100663529 and 100663530 for CharacterID. Each direction must have its own
            // assignment to be reachable through its field. In contrast, InputType on the line
            // above and LOD on the line below get only a ToNative pointer in this constructor.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Anim_CharacterID_ToNative_Public_Static_UInt16_CharacterID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663529);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Anim_CharacterID_FromNative_Public_Static_CharacterID_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663530);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Anim_LOD_ToNative_Public_Static_Byte_LOD_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663531);
            // PluginLogLevel gets only a FromNative pointer, and MatchStopReason on the next line
            // gets only a ToNative one. A conversion in the direction not listed has no method
            // pointer set up by this constructor.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Core_PluginLogLevel_FromNative_Public_Static_PluginLogLevel_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663532);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchStopReason_ToNative_Public_Static_Byte_MatchStopReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663533);
            // MatchID is resolved in both directions, with tokens 100663534 and 100663535, like
            // CharacterID above.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_Anim_MatchID_ToNative_Public_Static_Byte_MatchID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663534);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_Anim_MatchID_FromNative_Public_Static_MatchID_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663535);
            // To find the token that belongs to a field, count assignments from the first. Vector3
            // here is the ninth, so its token is 100663528 + 8 = 100663536. By the same count, the
            // float2 entry on the next line is 100663537. Vector3 gets only a FromNative pointer.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_UnityEngine_Vector3_FromNative_Public_Static_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663536);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Unity_Mathematics_float2_ToNative_Public_Static_float2_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663537);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Unity_Mathematics_float3_ToNative_Public_Static_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663538);
            // Among the Unity.Mathematics types, int2 is the only one with both directions
            // resolved here, with tokens 100663539 and 100663540. float2, float3, float4x4 and
            // quaternion get only ToNative, and RigidTransform only FromNative.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Unity_Mathematics_int2_ToNative_Public_Static_int2_int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663539);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Unity_Mathematics_int2_FromNative_Public_Static_int2_int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663540);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Unity_Mathematics_float4x4_ToNative_Public_Static_float4x4_float4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663541);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Unity_Mathematics_quaternion_ToNative_Public_Static_quaternion_quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663542);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Unity_Mathematics_RigidTransform_FromNative_Public_Static_RigidTransform_RigidTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663543);
            // From this entry down to BallVelocity, each struct converter is resolved in one
            // direction only. ChannelAction, Sample, MatchHandle and PluginMatchSetupConfig have
            // ToNative pointers, and the rest have FromNative pointers.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_FM_GamePlugin_ChannelAction_ToNative_Public_Static_ChannelAction_ChannelAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663544);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Anim_Sample_ToNative_Public_Static_Sample_Sample_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663545);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Anim_HeldObjects_FromNative_Public_Static_HeldObjects_HeldObjects_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663546);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchBallData_FromNative_Public_Static_MatchBallData_MatchBallData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663547);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchHandle_ToNative_Public_Static_MatchHandle_MatchHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663548);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchState_FromNative_Public_Static_MatchState_MatchState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663549);
            // The setup config goes toward native, while PluginMatchSetup on the next line has a
            // FromNative pointer. These are two distinct methods with adjacent tokens, 100663550
            // and 100663551.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_PluginMatchSetupConfig_ToNative_Public_Static_PluginMatchSetupConfig_PluginMatchSetupConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663550);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_PluginMatchSetup_FromNative_Public_Static_PluginMatchSetup_PluginMatchSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663551);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_UniqueIds_FromNative_Public_Static_UniqueIds_UniqueIds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663552);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchInfo_FromNative_Public_Static_MatchInfo_MatchInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663553);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_HawkeyeReplayInfo_FromNative_Public_Static_HawkeyeReplayInfo_HawkeyeReplayInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663554);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_OffsideReplayInfo_FromNative_Public_Static_OffsideReplayInfo_OffsideReplayInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663555);
            // The environment, outside environment, stadium, stadium location, lighting and
            // weather, and stadium colouring setups are all resolved as FromNative only. Their
            // tokens run 100663556 through 100663561 in that order.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchEnvironmentSetup_FromNative_Public_Static_MatchEnvironmentSetup_MatchEnvironmentSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663556);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchOutsideEnvironmentSetup_FromNative_Public_Static_MatchOutsideEnvironmentSetup_MatchOutsideEnvironmentSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663557);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchStadiumSetup_FromNative_Public_Static_MatchStadiumSetup_MatchStadiumSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663558);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchStadiumLocationSetup_FromNative_Public_Static_MatchStadiumLocationSetup_MatchStadiumLocationSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663559);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_MatchLightingAndWeatherSetup_FromNative_Public_Static_MatchLightingAndWeatherSetup_MatchLightingAndWeatherSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663560);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_StadiumColouringData_FromNative_Public_Static_StadiumColouringData_StadiumColouringData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663561);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_Anim_BallVelocity_FromNative_Public_Static_BallVelocity_BallVelocity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663562);
            // The span and array converters start here. In these field names a Span or NativeArray
            // is paired with CppArray. Among the Span entries, byte is the only element type with
            // both directions resolved. ulong has only FromNative, and ChannelData, ChannelAction,
            // AddVariableData and MatchEntitySetup have only ToNative.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_byte__ToNative_Public_Static_CppArray_Span_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663563);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_byte__FromNative_Public_Static_Span_1_Byte_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663564);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_ulong__FromNative_Public_Static_Span_1_UInt64_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663565);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_FM_GamePlugin_ChannelData__ToNative_Public_Static_CppArray_Span_1_ChannelData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663566);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_FM_GamePlugin_ChannelAction__ToNative_Public_Static_CppArray_Span_1_ChannelAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663567);
            // The NativeArray converters for CharacterID, RigidTransform, float4 and float3 are
            // ToNative only, with tokens 100663568 through 100663571.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Anim_CharacterID__ToNative_Public_Static_CppArray_NativeArray_1_CharacterID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663568);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_RigidTransform__ToNative_Public_Static_CppArray_NativeArray_1_RigidTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663569);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_float4__ToNative_Public_Static_CppArray_NativeArray_1_float4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663570);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_float3__ToNative_Public_Static_CppArray_NativeArray_1_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663571);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_SI_Translation_Marshalling_AddVariableData__ToNative_Public_Static_CppArray_Span_1_AddVariableData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663572);
            // NativeArray of byte gets only a FromNative pointer here, unlike Span of byte above,
            // which has both. The entries that follow, for debug vertex, text, draw command, uint
            // and draw vertex element types, are FromNative as well.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_byte__FromNative_Public_Static_NativeArray_1_Byte_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663573);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_Vertex2d__FromNative_Public_Static_NativeArray_1_Vertex2d_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663574);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_Vertex3d__FromNative_Public_Static_NativeArray_1_Vertex3d_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663575);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_VertexText2d__FromNative_Public_Static_NativeArray_1_VertexText2d_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663576);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_ImDrawCmd__FromNative_Public_Static_NativeArray_1_ImDrawCmd_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663577);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_uint__FromNative_Public_Static_NativeArray_1_UInt32_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663578);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_ImDrawVert__FromNative_Public_Static_NativeArray_1_ImDrawVert_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663579);
            // MatchEvent, StopTimeInfo, MatchEntitySetup, BillboardInfo, MatchObjectState and
            // BallContact collections are resolved as ToNative only. These cover tokens 100663580
            // through 100663585.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_MatchEvent__ToNative_Public_Static_CppArray_NativeArray_1_MatchEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663580);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_StopTimeInfo__ToNative_Public_Static_CppArray_NativeArray_1_StopTimeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663581);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_Span_SI_Match_MatchEntitySetup__ToNative_Public_Static_CppArray_Span_1_MatchEntitySetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663582);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_BillboardInfo__ToNative_Public_Static_CppArray_NativeArray_1_BillboardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663583);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_Anim_MatchObjectState__ToNative_Public_Static_CppArray_NativeArray_1_MatchObjectState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663584);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_Anim_BallContact__ToNative_Public_Static_CppArray_NativeArray_1_BallContact_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663585);
            // CrowdKitSetup is the only collection entry whose field name gives an
            // Il2CppStructArray as the managed side rather than a Span or NativeArray. Its token
            // is 100663586.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_CrowdKitSetup_Array_FromNative_Public_Static_Il2CppStructArray_1_CrowdKitSetup_CppArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663586);
            // Each primitive here has both directions resolved: sbyte, byte, uint, int and float.
            // The exception is IntPtr, which gets only a FromNative pointer.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_sbyte_ToNative_Public_Static_SByte_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663587);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_sbyte_FromNative_Public_Static_SByte_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663588);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_byte_ToNative_Public_Static_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663589);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_byte_FromNative_Public_Static_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663590);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_uint_ToNative_Public_Static_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663591);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_uint_FromNative_Public_Static_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663592);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_System_IntPtr_FromNative_Public_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663593);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_int_ToNative_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663594);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_int_FromNative_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663595);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_float_ToNative_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663596);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_float_FromNative_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663597);
            // Five interface types get ToNative pointers whose field names give ObjectRef as the
            // native side. These are IPluginDataReceiver, IFormatter, IEmbeddedDataCallback,
            // ICrashReporter and IPluginLogger. The next two, IImDrawCmdListPlugin and
            // IPluginMatchPlaybackInterface, are resolved in the opposite direction, from
            // ObjectRef.
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_FM_GamePlugin_IPluginDataReceiver_ToNative_Public_Static_ObjectRef_IPluginDataReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663598);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Translation_IFormatter_ToNative_Public_Static_ObjectRef_IFormatter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663599);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Translation_Marshalling_IEmbeddedDataCallback_ToNative_Public_Static_ObjectRef_IEmbeddedDataCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663600);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Core_ICrashReporter_ToNative_Public_Static_ObjectRef_ICrashReporter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663601);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Core_IPluginLogger_ToNative_Public_Static_ObjectRef_IPluginLogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663602);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Debug_IImDrawCmdListPlugin_FromNative_Public_Static_IImDrawCmdListPlugin_ObjectRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663603);
            MarshallingWrappers.NativeMethodInfoPtr_Marshal_SI_Match_IPluginMatchPlaybackInterface_FromNative_Public_Static_IPluginMatchPlaybackInterface_ObjectRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663604);
            // The converter lookups end here. The remaining tokens, 100663605 through 100663612,
            // resolve build timestamp, init and shutdown, callback registration and managed
            // callback setup entries. They are stored the same way as the converters.
            MarshallingWrappers.NativeMethodInfoPtr_game_plugin_plugin_build_timestamp_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663605);
            // Initialisation and shutdown are resolved as a pair, with tokens 100663606 and
            // 100663607. Both must be present for either to be callable through its field.
            MarshallingWrappers.NativeMethodInfoPtr_marshalling_init_game_plugin_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663606);
            MarshallingWrappers.NativeMethodInfoPtr_marshalling_shutdown_game_plugin_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663607);
            // InitialisePlugin and ShutdownPlugin are another start and stop pair, with adjacent
            // tokens 100663608 and 100663609.
            MarshallingWrappers.NativeMethodInfoPtr_InitialisePlugin_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663608);
            MarshallingWrappers.NativeMethodInfoPtr_ShutdownPlugin_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663609);
            // These two field names each include a delegate type, FreeCSharpObjectCallbackDelegate
            // and ReportNativeError_Delegate, as their parameter. Like every entry above, each is
            // resolved only by its token.
            MarshallingWrappers.NativeMethodInfoPtr_FreeCsharpObject_SetFuncPtr_Public_Static_Void_FreeCSharpObjectCallbackDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663610);
            MarshallingWrappers.NativeMethodInfoPtr_ReportNativeError_SetFuncPtr_Private_Static_Void_ReportNativeError_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663611);
            // This is the final lookup, with token 100663612 = 100663528 + 84, giving 85 method
            // pointers in all. No other statement in this constructor assigns these fields. A
            // field for a further native method is set here only if it gets its own line with the
            // matching token.
            MarshallingWrappers.NativeMethodInfoPtr_SetManagedCallbacks_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, 100663612);
        }
    }
}
