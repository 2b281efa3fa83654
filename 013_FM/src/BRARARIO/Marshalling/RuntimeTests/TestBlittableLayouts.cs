#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Marshalling.RuntimeTests
{
    using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;
    // BRARARIO.Marshalling.RuntimeTests.TestBlittableLayouts
    public abstract class TestBlittableLayouts : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_Test_UnityEngine_Quaternion_Public_Static_Void_0;
        /// <summary>
        /// Each handle starts at zero and is assigned once, in the static constructor, from the
        /// class pointer and a method token; the wrapper with the matching name passes it to
        /// il2cpp_runtime_invoke. Fields follow token order, so the field above takes 100663300 and
        /// this one takes 100663301.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_UnityEngine_Vector3_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_UnityEngine_Color_Public_Static_Void_0;
        /// <summary>
        /// The Unity.Mathematics group runs float2, float3, float4, int2, float4x4, quaternion,
        /// RigidTransform, taking tokens 100663303 through 100663309 in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_Unity_Mathematics_float2_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_Unity_Mathematics_float3_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_Unity_Mathematics_float4_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_Unity_Mathematics_int2_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_Unity_Mathematics_float4x4_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_Unity_Mathematics_quaternion_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_Unity_Mathematics_RigidTransform_Public_Static_Void_0;
        /// <summary>
        /// ChannelData and ChannelAction take tokens 100663310 and 100663311.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_FM_GamePlugin_ChannelData_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_FM_GamePlugin_ChannelAction_Public_Static_Void_0;
        /// <summary>
        /// Sample and HeldObjects take 100663312 and 100663313, and AddVariableData below takes
        /// 100663314.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_SI_Anim_Sample_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Anim_HeldObjects_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Translation_Marshalling_AddVariableData_Public_Static_Void_0;
        /// <summary>
        /// The five Debug handles, Vertex2d through ImDrawVert, take 100663315 through 100663319.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_SI_Debug_Vertex2d_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Debug_VertexText2d_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Debug_Vertex3d_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Debug_ImDrawCmd_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Debug_ImDrawVert_Public_Static_Void_0;
        /// <summary>
        /// The Match block holds 27 handles, from MatchBallData at 100663320 to
        /// StadiumColouringData at 100663346, with no gaps.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchBallData_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchHandle_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchState_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_PluginMatchSetupConfig_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_AppearanceData_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchEntitySetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_PluginMatchSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchEvent_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_StopTimeInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_UniqueIds_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_HawkeyeReplayInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_OffsideReplayInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_BillboardInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_PlayerKitSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_CrowdKitSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_RefereeKitSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_TeamKitSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchEnvironmentSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchOutsideEnvironmentSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_PitchSetupInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_StandSetupInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_StadiumSetupInfo_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchStadiumSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchStadiumLocationSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_MatchLightingAndWeatherSetup_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_StadiumColouringData_Public_Static_Void_0;
        /// <summary>
        /// The three Match_Anim handles take 100663347, 100663348 and 100663349.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_Anim_MatchObjectState_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_Anim_BallContact_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_SI_Match_Anim_BallVelocity_Public_Static_Void_0;
        /// <summary>
        /// The fourteen bool, char, integer, pointer and floating-point handles take 100663350
        /// through 100663363.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_BlittableBool_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_char_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_BlittableChar_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_sbyte_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_byte_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_ushort_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_uint_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_ulong_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_System_IntPtr_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_short_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_int_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_long_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_float_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Test_double_Public_Static_Void_0;
        /// <summary>
        /// The last of 65 handles, resolved from token 100663364.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Test_BlittableString_Public_Static_Void_0;

        // Constructors
        static TestBlittableLayouts()
        {
            // Looks up the class by assembly file name, namespace and class name and stores the
            // pointer in the per-type Il2CppClassPointerStore slot. Every lookup below reads the
            // pointer back from that slot, so this assignment must come first.
            Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "BRARARIO.Marshalling.RuntimeTests", "TestBlittableLayouts");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked, so no test runs against an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr);
            // Resolves a method by metadata token within the class. The tokens rise by one per
            // line, from 100663300 here to 100663364 at the end, in field declaration order; a
            // line added or reordered without its matching token would pair a wrapper with the
            // wrong native method.
            NativeMethodInfoPtr_Test_UnityEngine_Quaternion_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Test_UnityEngine_Vector3_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Test_UnityEngine_Color_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_Test_Unity_Mathematics_float2_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Test_Unity_Mathematics_float3_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Test_Unity_Mathematics_float4_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Test_Unity_Mathematics_int2_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Test_Unity_Mathematics_float4x4_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_Test_Unity_Mathematics_quaternion_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_Test_Unity_Mathematics_RigidTransform_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Test_FM_GamePlugin_ChannelData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Test_FM_GamePlugin_ChannelAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Test_SI_Anim_Sample_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Test_SI_Anim_HeldObjects_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663313);
            // Token 100663314 falls between the Anim and Debug groups, so the sequence stays
            // gapless across group boundaries.
            NativeMethodInfoPtr_Test_SI_Translation_Marshalling_AddVariableData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Test_SI_Debug_Vertex2d_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_Test_SI_Debug_VertexText2d_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Test_SI_Debug_Vertex3d_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_Test_SI_Debug_ImDrawCmd_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Test_SI_Debug_ImDrawVert_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663319);
            // The Match group starts here at 100663320; its last member, at 100663346, comes 26
            // lines later.
            NativeMethodInfoPtr_Test_SI_Match_MatchBallData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Test_SI_Match_MatchHandle_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_Test_SI_Match_MatchState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Test_SI_Match_PluginMatchSetupConfig_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Test_SI_Match_AppearanceData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Test_SI_Match_MatchEntitySetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Test_SI_Match_PluginMatchSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Test_SI_Match_MatchEvent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Test_SI_Match_StopTimeInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_Test_SI_Match_UniqueIds_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Test_SI_Match_MatchInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_Test_SI_Match_HawkeyeReplayInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Test_SI_Match_OffsideReplayInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_Test_SI_Match_BillboardInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Test_SI_Match_PlayerKitSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_Test_SI_Match_CrowdKitSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Test_SI_Match_RefereeKitSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_Test_SI_Match_TeamKitSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Test_SI_Match_MatchEnvironmentSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_Test_SI_Match_MatchOutsideEnvironmentSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_Test_SI_Match_PitchSetupInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_Test_SI_Match_StandSetupInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_Test_SI_Match_StadiumSetupInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_Test_SI_Match_MatchStadiumSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_Test_SI_Match_MatchStadiumLocationSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_Test_SI_Match_MatchLightingAndWeatherSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_Test_SI_Match_StadiumColouringData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_Test_SI_Match_Anim_MatchObjectState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_Test_SI_Match_Anim_BallContact_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Test_SI_Match_Anim_BallVelocity_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663349);
            // The scalar tests start at 100663350. The constructor does not check any returned
            // handle, so a bad lookup would only come to light when its wrapper runs.
            NativeMethodInfoPtr_Test_BlittableBool_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Test_char_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Test_BlittableChar_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_Test_sbyte_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_Test_byte_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_Test_ushort_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_Test_uint_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_Test_ulong_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_Test_System_IntPtr_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_Test_short_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_Test_int_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_Test_long_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_Test_float_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_Test_double_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663363);
            // Last assignment, token 100663364. Once this line finishes, all 65 handles are set
            // and any wrapper may be called.
            NativeMethodInfoPtr_Test_BlittableString_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBlittableLayouts>.NativeClassPtr, 100663364);
        }

        // Constructors
        public TestBlittableLayouts(nint pointer) : base(pointer)
        {
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833898, XrefRangeEnd = 833899, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_UnityEngine_Quaternion()
        {
            // Zero means no exception; the runtime writes a native exception object pointer here
            // if the invoked method throws.
            nint exception = default;
            // IntPtr.Zero is passed as the instance because the target is static, and default
            // passes a null argument array because it takes no parameters. The returned object
            // pointer is discarded because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_UnityEngine_Quaternion_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            // Turns a nonzero exception pointer into a managed exception and throws it; at zero it
            // simply returns, so a test passes when control gets past this line.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CallerCount(0) records no known callers. XrefRangeStart 833899 and XrefRangeEnd 833900
        /// cover one entry, starting where the Quaternion wrapper's range ended; the empty RefRange
        /// 0 to 0 follows the same pattern in every wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833899, XrefRangeEnd = 833900, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_UnityEngine_Vector3()
        {
            nint exception = default;
            // Uses the handle resolved from token 100663301; the body is the same three-step
            // invoke, capture, rethrow sequence as the wrapper above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_UnityEngine_Vector3_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its xref range 833900 to 833901 again spans a single entry and continues the chain of
        /// ranges without overlap.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833900, XrefRangeEnd = 833901, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_UnityEngine_Color()
        {
            nint exception = default;
            // Calls through the handle from token 100663302; any native failure reaches the caller
            // only through the rethrow below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_UnityEngine_Color_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first Unity.Mathematics wrapper, with xref range 833901 to 833902.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833901, XrefRangeEnd = 833902, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_Unity_Mathematics_float2()
        {
            nint exception = default;
            // Handle from token 100663303. A null instance and null arguments are valid here only
            // because the native target is static and parameterless.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Unity_Mathematics_float2_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833902 to 833903; each wrapper's start equals the previous wrapper's end, so
        /// the ranges step by exactly one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833902, XrefRangeEnd = 833903, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_Unity_Mathematics_float3()
        {
            nint exception = default;
            // Invokes the handle set from token 100663304; a managed caller sees an exception only
            // when the native side throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Unity_Mathematics_float3_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833903 to 833904, one entry wide.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833903, XrefRangeEnd = 833904, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_Unity_Mathematics_float4()
        {
            nint exception = default;
            // Handle from token 100663305. The exception local is freshly zeroed per call, so a
            // failure in one test cannot leak into the next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Unity_Mathematics_float4_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833904 to 833905 and no recorded callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833904, XrefRangeEnd = 833905, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_Unity_Mathematics_int2()
        {
            nint exception = default;
            // Calls through the handle from token 100663306 and discards the void return pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Unity_Mathematics_int2_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833905 to 833906.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833905, XrefRangeEnd = 833906, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_Unity_Mathematics_float4x4()
        {
            nint exception = default;
            // Handle from token 100663307; the runtime receives no arguments because none are
            // declared.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Unity_Mathematics_float4x4_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833906 to 833907, adjacent to the float4x4 wrapper's range.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833906, XrefRangeEnd = 833907, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_Unity_Mathematics_quaternion()
        {
            nint exception = default;
            // Token 100663308's handle, the lowercase quaternion test, which is separate from the
            // UnityEngine Quaternion wrapper at 100663300.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Unity_Mathematics_quaternion_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833907 to 833908, closing the Unity.Mathematics run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833907, XrefRangeEnd = 833908, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_Unity_Mathematics_RigidTransform()
        {
            nint exception = default;
            // Handle from token 100663309, the last of the seven Unity.Mathematics tokens.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Unity_Mathematics_RigidTransform_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833908 to 833909.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833908, XrefRangeEnd = 833909, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_FM_GamePlugin_ChannelData()
        {
            nint exception = default;
            // Invokes the handle from token 100663310; like every wrapper here, it passes nothing
            // in and gets nothing back but a possible exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_FM_GamePlugin_ChannelData_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833909 to 833910.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833909, XrefRangeEnd = 833910, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_FM_GamePlugin_ChannelAction()
        {
            nint exception = default;
            // Handle from token 100663311, the second and last of the channel pair.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_FM_GamePlugin_ChannelAction_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833910 to 833911.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833910, XrefRangeEnd = 833911, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Anim_Sample()
        {
            nint exception = default;
            // Calls the handle from token 100663312; with a zero instance, no object lifetime has
            // to be managed around the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Anim_Sample_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833911 to 833912.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833911, XrefRangeEnd = 833912, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Anim_HeldObjects()
        {
            nint exception = default;
            // Handle from token 100663313.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Anim_HeldObjects_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833912 to 833913; the attribute and the field both keep the full namespace
        /// path in their names.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833912, XrefRangeEnd = 833913, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Translation_Marshalling_AddVariableData()
        {
            nint exception = default;
            // Invokes the handle from token 100663314, which the static constructor resolves
            // between the Anim and Debug groups.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Translation_Marshalling_AddVariableData_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833913 to 833914, opening the five Debug wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833913, XrefRangeEnd = 833914, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Debug_Vertex2d()
        {
            nint exception = default;
            // Handle from token 100663315.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Debug_Vertex2d_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833914 to 833915.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833914, XrefRangeEnd = 833915, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Debug_VertexText2d()
        {
            nint exception = default;
            // Calls through the handle from token 100663316; the runtime writes to the exception
            // pointer only when the native method throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Debug_VertexText2d_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833915 to 833916.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833915, XrefRangeEnd = 833916, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Debug_Vertex3d()
        {
            nint exception = default;
            // Handle from token 100663317.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Debug_Vertex3d_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833916 to 833917.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833916, XrefRangeEnd = 833917, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Debug_ImDrawCmd()
        {
            nint exception = default;
            // Invokes the handle from token 100663318 with the same null instance and null
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Debug_ImDrawCmd_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833917 to 833918, the last Debug wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833917, XrefRangeEnd = 833918, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Debug_ImDrawVert()
        {
            nint exception = default;
            // Handle from token 100663319.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Debug_ImDrawVert_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833918 to 833919, the first of 27 Match wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833918, XrefRangeEnd = 833919, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchBallData()
        {
            nint exception = default;
            // Calls the handle from token 100663320, the start of the gapless Match token block.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchBallData_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833919 to 833920.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833919, XrefRangeEnd = 833920, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchHandle()
        {
            nint exception = default;
            // Handle from token 100663321.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchHandle_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833920 to 833921.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833920, XrefRangeEnd = 833921, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchState()
        {
            nint exception = default;
            // Invokes the handle from token 100663322; the rethrow below gives the only signal of
            // failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchState_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833921 to 833922.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833921, XrefRangeEnd = 833922, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_PluginMatchSetupConfig()
        {
            nint exception = default;
            // Handle from token 100663323.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_PluginMatchSetupConfig_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833922 to 833923.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833922, XrefRangeEnd = 833923, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_AppearanceData()
        {
            nint exception = default;
            // Calls through the handle from token 100663324.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_AppearanceData_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833923 to 833924.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833923, XrefRangeEnd = 833924, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchEntitySetup()
        {
            nint exception = default;
            // Handle from token 100663325; no arguments are marshalled, so nothing is allocated on
            // the managed side for the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchEntitySetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833924 to 833925.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833924, XrefRangeEnd = 833925, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_PluginMatchSetup()
        {
            nint exception = default;
            // Token 100663326's handle. This wrapper is distinct from the config wrapper three
            // tokens earlier at 100663323.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_PluginMatchSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833925 to 833926.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833925, XrefRangeEnd = 833926, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchEvent()
        {
            nint exception = default;
            // Invokes the handle from token 100663327.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchEvent_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833926 to 833927.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833926, XrefRangeEnd = 833927, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_StopTimeInfo()
        {
            nint exception = default;
            // Handle from token 100663328.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_StopTimeInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833927 to 833928.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833927, XrefRangeEnd = 833928, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_UniqueIds()
        {
            nint exception = default;
            // Calls the handle from token 100663329 and ignores the returned object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_UniqueIds_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833928 to 833929.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833928, XrefRangeEnd = 833929, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchInfo()
        {
            nint exception = default;
            // Handle from token 100663330.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833929 to 833930.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833929, XrefRangeEnd = 833930, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_HawkeyeReplayInfo()
        {
            nint exception = default;
            // Invokes the handle from token 100663331.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_HawkeyeReplayInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833930 to 833931.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833930, XrefRangeEnd = 833931, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_OffsideReplayInfo()
        {
            nint exception = default;
            // Handle from token 100663332.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_OffsideReplayInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833931 to 833932.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833931, XrefRangeEnd = 833932, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_BillboardInfo()
        {
            nint exception = default;
            // Calls through the handle from token 100663333.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_BillboardInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833932 to 833933, the first of four kit setup wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833932, XrefRangeEnd = 833933, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_PlayerKitSetup()
        {
            nint exception = default;
            // Handle from token 100663334.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_PlayerKitSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833933 to 833934.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833933, XrefRangeEnd = 833934, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_CrowdKitSetup()
        {
            nint exception = default;
            // Invokes the handle from token 100663335.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_CrowdKitSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833934 to 833935.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833934, XrefRangeEnd = 833935, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_RefereeKitSetup()
        {
            nint exception = default;
            // Handle from token 100663336.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_RefereeKitSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833935 to 833936, the last kit setup wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833935, XrefRangeEnd = 833936, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_TeamKitSetup()
        {
            nint exception = default;
            // Calls the handle from token 100663337.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_TeamKitSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833936 to 833937.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833936, XrefRangeEnd = 833937, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchEnvironmentSetup()
        {
            nint exception = default;
            // Handle from token 100663338.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchEnvironmentSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833937 to 833938.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833937, XrefRangeEnd = 833938, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchOutsideEnvironmentSetup()
        {
            nint exception = default;
            // Invokes the handle from token 100663339, one above the environment setup wrapper's
            // token.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchOutsideEnvironmentSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833938 to 833939.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833938, XrefRangeEnd = 833939, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_PitchSetupInfo()
        {
            nint exception = default;
            // Handle from token 100663340.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_PitchSetupInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833939 to 833940.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833939, XrefRangeEnd = 833940, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_StandSetupInfo()
        {
            nint exception = default;
            // Calls through the handle from token 100663341.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_StandSetupInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833940 to 833941.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833940, XrefRangeEnd = 833941, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_StadiumSetupInfo()
        {
            nint exception = default;
            // Handle from token 100663342.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_StadiumSetupInfo_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833941 to 833942.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833941, XrefRangeEnd = 833942, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchStadiumSetup()
        {
            nint exception = default;
            // Invokes the handle from token 100663343.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchStadiumSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833942 to 833943.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833942, XrefRangeEnd = 833943, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchStadiumLocationSetup()
        {
            nint exception = default;
            // Handle from token 100663344.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchStadiumLocationSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833943 to 833944.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833943, XrefRangeEnd = 833944, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_MatchLightingAndWeatherSetup()
        {
            nint exception = default;
            // Calls the handle from token 100663345.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_MatchLightingAndWeatherSetup_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833944 to 833945, the last wrapper in the Match block.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833944, XrefRangeEnd = 833945, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_StadiumColouringData()
        {
            nint exception = default;
            // Handle from token 100663346, which closes the 27-token Match run that began at
            // 100663320.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_StadiumColouringData_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833945 to 833946, the first of three Match_Anim wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833945, XrefRangeEnd = 833946, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_Anim_MatchObjectState()
        {
            nint exception = default;
            // Invokes the handle from token 100663347.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_Anim_MatchObjectState_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833946 to 833947.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833946, XrefRangeEnd = 833947, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_Anim_BallContact()
        {
            nint exception = default;
            // Handle from token 100663348.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_Anim_BallContact_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833947 to 833948.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833947, XrefRangeEnd = 833948, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_SI_Match_Anim_BallVelocity()
        {
            nint exception = default;
            // Calls through the handle from token 100663349, the last struct-named test before the
            // scalar ones.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_SI_Match_Anim_BallVelocity_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833948 to 833949, the first of the fourteen scalar wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833948, XrefRangeEnd = 833949, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_BlittableBool()
        {
            nint exception = default;
            // Handle from token 100663350.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_BlittableBool_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833949 to 833950.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833949, XrefRangeEnd = 833950, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_char()
        {
            nint exception = default;
            // Invokes the handle from token 100663351, the built-in char test; the BlittableChar
            // test follows at the next token.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_char_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833950 to 833951.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833950, XrefRangeEnd = 833951, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_BlittableChar()
        {
            nint exception = default;
            // Handle from token 100663352.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_BlittableChar_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833951 to 833952.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833951, XrefRangeEnd = 833952, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_sbyte()
        {
            nint exception = default;
            // Calls the handle from token 100663353.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_sbyte_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833952 to 833953.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833952, XrefRangeEnd = 833953, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_byte()
        {
            nint exception = default;
            // Handle from token 100663354.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_byte_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833953 to 833954.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833953, XrefRangeEnd = 833954, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_ushort()
        {
            nint exception = default;
            // Invokes the handle from token 100663355.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_ushort_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833954 to 833955.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833954, XrefRangeEnd = 833955, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_uint()
        {
            nint exception = default;
            // Handle from token 100663356.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_uint_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833955 to 833956.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833955, XrefRangeEnd = 833956, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_ulong()
        {
            nint exception = default;
            // Calls through the handle from token 100663357, the last of the unsigned integer
            // tests.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_ulong_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833956 to 833957.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833956, XrefRangeEnd = 833957, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_System_IntPtr()
        {
            nint exception = default;
            // Handle from token 100663358.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_System_IntPtr_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833957 to 833958.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833957, XrefRangeEnd = 833958, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_short()
        {
            nint exception = default;
            // Invokes the handle from token 100663359, the first of the signed integer tests after
            // the pointer test.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_short_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833958 to 833959.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833958, XrefRangeEnd = 833959, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_int()
        {
            nint exception = default;
            // Handle from token 100663360.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_int_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833959 to 833960.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833959, XrefRangeEnd = 833960, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_long()
        {
            nint exception = default;
            // Calls the handle from token 100663361.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_long_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833960 to 833961.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833960, XrefRangeEnd = 833961, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_float()
        {
            nint exception = default;
            // Handle from token 100663362.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_float_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833961 to 833962.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833961, XrefRangeEnd = 833962, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_double()
        {
            nint exception = default;
            // Invokes the handle from token 100663363.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_double_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Xref range 833962 to 833963, the final entry in the chain that began at 833898, 65
        /// wrappers in all.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 833962, XrefRangeEnd = 833963, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public static unsafe void Test_BlittableString()
        {
            // Reset to zero for this call alone, so the check below sees only what the string test
            // throws.
            nint exception = default;
            // Handle from token 100663364, the last one the static constructor assigns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_BlittableString_Public_Static_Void_0, IntPtr.Zero, default, ref exception);
            // Rethrows a native exception from the string test as a managed one; with zero, the
            // wrapper returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
