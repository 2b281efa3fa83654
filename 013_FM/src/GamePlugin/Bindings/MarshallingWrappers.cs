/*
 * Declares, on a partial abstract class deriving from Il2CppSystem.Object, a table of static
 * read-only native-sized integer fields and no methods or logic. Each field name follows one
 * pattern: a prefix, the member it refers to, its visibility and static marker, then the return
 * and parameter type names, and a trailing ordinal. Because the fields are static readonly, each
 * can be assigned only while the type is initialized, by a field initializer or a static
 * constructor of this class in any of its partial parts. Until that happens each field holds zero.
 */
using System;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        /// <summary>
        /// Fields are nint, so their width follows the process: four bytes in a 32-bit process and
        /// eight in a 64-bit one. Any value stored here must fit that width. This first group is
        /// named for single values and structs, each converted in one direction (ToNative or
        /// FromNative) that the name states. A type appears in both directions only where both
        /// fields are declared, as with CharacterID, MatchID and int2. LOD, for example, has only a
        /// ToNative slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_FM_GamePlugin_InputType_ToNative_Public_Static_Int32_InputType_0;
        /// <summary>
        /// CharacterID's name carries UInt16 as the native side, while LOD and MatchID name Byte
        /// and InputType names Int32. Code that relies on these slots must keep to the width in the
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Anim_CharacterID_ToNative_Public_Static_UInt16_CharacterID_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Anim_CharacterID_FromNative_Public_Static_CharacterID_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Anim_LOD_ToNative_Public_Static_Byte_LOD_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Core_PluginLogLevel_FromNative_Public_Static_PluginLogLevel_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchStopReason_ToNative_Public_Static_Byte_MatchStopReason_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_Anim_MatchID_ToNative_Public_Static_Byte_MatchID_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_Anim_MatchID_FromNative_Public_Static_MatchID_Byte_0;
        /// <summary>
        /// From here to the ChannelAction entry, the names list Unity and Unity.Mathematics value
        /// types: vectors, float4x4, quaternion and RigidTransform. For these the native and
        /// managed type names in each field name are the same.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_UnityEngine_Vector3_FromNative_Public_Static_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Unity_Mathematics_float2_ToNative_Public_Static_float2_float2_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Unity_Mathematics_float3_ToNative_Public_Static_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Unity_Mathematics_int2_ToNative_Public_Static_int2_int2_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Unity_Mathematics_int2_FromNative_Public_Static_int2_int2_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Unity_Mathematics_float4x4_ToNative_Public_Static_float4x4_float4x4_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Unity_Mathematics_quaternion_ToNative_Public_Static_quaternion_quaternion_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Unity_Mathematics_RigidTransform_FromNative_Public_Static_RigidTransform_RigidTransform_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_FM_GamePlugin_ChannelAction_ToNative_Public_Static_ChannelAction_ChannelAction_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Anim_Sample_ToNative_Public_Static_Sample_Sample_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Anim_HeldObjects_FromNative_Public_Static_HeldObjects_HeldObjects_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchBallData_FromNative_Public_Static_MatchBallData_MatchBallData_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchHandle_ToNative_Public_Static_MatchHandle_MatchHandle_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchState_FromNative_Public_Static_MatchState_MatchState_0;
        /// <summary>
        /// Among the SI_Match struct entries, PluginMatchSetupConfig and MatchHandle are named
        /// ToNative. The other SI_Match struct entries in this run are named FromNative only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_PluginMatchSetupConfig_ToNative_Public_Static_PluginMatchSetupConfig_PluginMatchSetupConfig_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_PluginMatchSetup_FromNative_Public_Static_PluginMatchSetup_PluginMatchSetup_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_UniqueIds_FromNative_Public_Static_UniqueIds_UniqueIds_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchInfo_FromNative_Public_Static_MatchInfo_MatchInfo_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_HawkeyeReplayInfo_FromNative_Public_Static_HawkeyeReplayInfo_HawkeyeReplayInfo_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_OffsideReplayInfo_FromNative_Public_Static_OffsideReplayInfo_OffsideReplayInfo_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchEnvironmentSetup_FromNative_Public_Static_MatchEnvironmentSetup_MatchEnvironmentSetup_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchOutsideEnvironmentSetup_FromNative_Public_Static_MatchOutsideEnvironmentSetup_MatchOutsideEnvironmentSetup_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchStadiumSetup_FromNative_Public_Static_MatchStadiumSetup_MatchStadiumSetup_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchStadiumLocationSetup_FromNative_Public_Static_MatchStadiumLocationSetup_MatchStadiumLocationSetup_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_MatchLightingAndWeatherSetup_FromNative_Public_Static_MatchLightingAndWeatherSetup_MatchLightingAndWeatherSetup_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_StadiumColouringData_FromNative_Public_Static_StadiumColouringData_StadiumColouringData_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_Anim_BallVelocity_FromNative_Public_Static_BallVelocity_BallVelocity_0;
        /// <summary>
        /// This group names collection conversions. Each name pairs a Span or NativeArray of an
        /// element type with CppArray as the type on the other side. Span of byte is the only
        /// collection named in both directions. Every other collection here has just one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_Span_byte__ToNative_Public_Static_CppArray_Span_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Span_byte__FromNative_Public_Static_Span_1_Byte_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Span_ulong__FromNative_Public_Static_Span_1_UInt64_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Span_FM_GamePlugin_ChannelData__ToNative_Public_Static_CppArray_Span_1_ChannelData_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Span_FM_GamePlugin_ChannelAction__ToNative_Public_Static_CppArray_Span_1_ChannelAction_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Anim_CharacterID__ToNative_Public_Static_CppArray_NativeArray_1_CharacterID_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_RigidTransform__ToNative_Public_Static_CppArray_NativeArray_1_RigidTransform_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_float4__ToNative_Public_Static_CppArray_NativeArray_1_float4_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_Unity_Mathematics_float3__ToNative_Public_Static_CppArray_NativeArray_1_float3_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Span_SI_Translation_Marshalling_AddVariableData__ToNative_Public_Static_CppArray_Span_1_AddVariableData_0;
        /// <summary>
        /// From here through ImDrawVert, the names read FromNative, with CppArray as the parameter
        /// and a NativeArray as the result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_byte__FromNative_Public_Static_NativeArray_1_Byte_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_Vertex2d__FromNative_Public_Static_NativeArray_1_Vertex2d_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_Vertex3d__FromNative_Public_Static_NativeArray_1_Vertex3d_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_VertexText2d__FromNative_Public_Static_NativeArray_1_VertexText2d_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_ImDrawCmd__FromNative_Public_Static_NativeArray_1_ImDrawCmd_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_uint__FromNative_Public_Static_NativeArray_1_UInt32_CppArray_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Debug_ImDrawVert__FromNative_Public_Static_NativeArray_1_ImDrawVert_CppArray_0;
        /// <summary>
        /// The MatchEvent, StopTimeInfo, MatchEntitySetup, BillboardInfo, MatchObjectState and
        /// BallContact entries return to the ToNative direction with CppArray as the result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_MatchEvent__ToNative_Public_Static_CppArray_NativeArray_1_MatchEvent_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_StopTimeInfo__ToNative_Public_Static_CppArray_NativeArray_1_StopTimeInfo_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_Span_SI_Match_MatchEntitySetup__ToNative_Public_Static_CppArray_Span_1_MatchEntitySetup_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_BillboardInfo__ToNative_Public_Static_CppArray_NativeArray_1_BillboardInfo_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_Anim_MatchObjectState__ToNative_Public_Static_CppArray_NativeArray_1_MatchObjectState_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_NativeArray_SI_Match_Anim_BallContact__ToNative_Public_Static_CppArray_NativeArray_1_BallContact_0;
        /// <summary>
        /// This is the only field in the table whose name pairs CppArray with an Il2CppStructArray
        /// rather than a Span or NativeArray.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_CrowdKitSetup_Array_FromNative_Public_Static_Il2CppStructArray_1_CrowdKitSetup_CppArray_0;
        /// <summary>
        /// The primitive group lists sbyte, byte, uint, int and float, each with a ToNative and
        /// FromNative field whose names give the same type on both sides. IntPtr, between them, is
        /// named FromNative only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_sbyte_ToNative_Public_Static_SByte_SByte_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_sbyte_FromNative_Public_Static_SByte_SByte_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_byte_ToNative_Public_Static_Byte_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_byte_FromNative_Public_Static_Byte_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_uint_ToNative_Public_Static_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_uint_FromNative_Public_Static_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_System_IntPtr_FromNative_Public_Static_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_int_ToNative_Public_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_int_FromNative_Public_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_float_ToNative_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_float_FromNative_Public_Static_Single_Single_0;
        /// <summary>
        /// In these names an interface type is paired with ObjectRef. The first five entries are
        /// named ToNative, taking the interface. The last two are named FromNative and take
        /// ObjectRef.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Marshal_FM_GamePlugin_IPluginDataReceiver_ToNative_Public_Static_ObjectRef_IPluginDataReceiver_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Translation_IFormatter_ToNative_Public_Static_ObjectRef_IFormatter_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Translation_Marshalling_IEmbeddedDataCallback_ToNative_Public_Static_ObjectRef_IEmbeddedDataCallback_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Core_ICrashReporter_ToNative_Public_Static_ObjectRef_ICrashReporter_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Core_IPluginLogger_ToNative_Public_Static_ObjectRef_IPluginLogger_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Debug_IImDrawCmdListPlugin_FromNative_Public_Static_IImDrawCmdListPlugin_ObjectRef_0;
        private static readonly nint NativeMethodInfoPtr_Marshal_SI_Match_IPluginMatchPlaybackInterface_FromNative_Public_Static_IPluginMatchPlaybackInterface_ObjectRef_0;
        /// <summary>
        /// The remaining fields are named for members outside the marshal pattern. Three are marked
        /// Private and return IntPtr or Int32, and two are Public and return Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_game_plugin_plugin_build_timestamp_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_marshalling_init_game_plugin_Private_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_marshalling_shutdown_game_plugin_Private_Static_Int32_0;
        /// <summary>
        /// InitialisePlugin and ShutdownPlugin are separate entries from the marshalling_init and
        /// marshalling_shutdown entries above, which name an Int32 return.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitialisePlugin_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShutdownPlugin_Public_Static_Void_0;
        /// <summary>
        /// This name and the next end in a delegate type name after SetFuncPtr. The first is marked
        /// Public and the second Private.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FreeCsharpObject_SetFuncPtr_Public_Static_Void_FreeCSharpObjectCallbackDelegate_0;
        private static readonly nint NativeMethodInfoPtr_ReportNativeError_SetFuncPtr_Private_Static_Void_ReportNativeError_Delegate_0;
        /// <summary>
        /// This last entry names a Private static Void member with no parameter types listed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetManagedCallbacks_Private_Static_Void_0;
    }
}
