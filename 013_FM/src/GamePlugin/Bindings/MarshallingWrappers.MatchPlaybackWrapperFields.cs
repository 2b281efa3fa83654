/*
 * Declares the static pointer handles that a nested wrapper class uses to reach native field and
 * method metadata for a match playback interface through the Il2CppInterop runtime. Every member
 * is a static readonly IntPtr, so each handle belongs to the class rather than to an instance and,
 * by C# rules, can only be assigned in a field initializer or in this class's static constructor.
 * Until assigned, each handle holds IntPtr.Zero. Apart from the one field handle and the two
 * marshalling handles, the method handles come in pairs: a private static form whose name carries
 * the interface's full name and an extra ObjectRef parameter, and a public virtual final form.
 */
using System;
using UnityEngine;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using SI.Anim.States;
using BRARARIO.Bindable;
using SI.Interop;
using BRARARIO.Marshalling;
using SI.Match;
using SI.Match.Bindable;
using Unity.Mathematics;

namespace FM.GamePlugin.Bindings
{
    public abstract unsafe partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public unsafe partial class SI_Match_IPluginMatchPlaybackInterface_NativeWrapper : Il2CppSystem.Object
        {
           /// <summary>
           /// Handle to the native metadata of a field named instance; it is the only field handle
           /// here, and every other member refers to a method.
           /// </summary>
           static readonly IntPtr NativeFieldInfoPtr_instance;

           /// <summary>
           /// The two marshalling handles run in opposite directions: FromNative takes an ObjectRef
           /// and yields the interface, while ToNative takes the interface and yields an ObjectRef.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginMatchPlaybackInterface_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginMatchPlaybackInterface_0;
           /// <summary>
           /// Each name encodes visibility and modifiers, then the return type, then the parameter
           /// types, then a trailing index. This one is private static, returns Void and takes one
           /// ObjectRef, while its partner below takes no parameters, so the static form receives
           /// the target object as an extra first argument.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_PluginDataUpdate_Private_Static_Void_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_PluginDataUpdate_Public_Virtual_Final_New_Void_0;
           /// <summary>
           /// The static form takes ObjectRef then Single and returns MatchState; the public form
           /// drops the ObjectRef and keeps the Single.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_Tick_Private_Static_MatchState_ObjectRef_Single_0;
           static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_MatchState_Single_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetMaxMatchTime_Private_Static_Int32_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetMaxMatchTime_Public_Virtual_Final_New_Int32_0;
           /// <summary>
           /// The three getter pairs starting here return SByte on both sides, and the matching
           /// Send pairs further down take a single SByte.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetServerHighlightMode_Private_Static_SByte_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetServerHighlightMode_Public_Virtual_Final_New_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetServerMatchSpeedDuringHighlight_Private_Static_SByte_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlight_Public_Virtual_Final_New_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetServerMatchSpeedBetweenHighlights_Private_Static_SByte_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlights_Public_Virtual_Final_New_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetClearSyncRequest_Private_Static_Boolean_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetClearSyncRequest_Public_Virtual_Final_New_Boolean_0;
           /// <summary>
           /// Here, and in every pair below that has parameters, the static form lists the same
           /// trailing parameters as the public form, preceded by ObjectRef.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SetClearSyncRequest_Private_Static_Void_ObjectRef_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_SetClearSyncRequest_Public_Virtual_Final_New_Void_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetHighlightPeriodEndTime_Private_Static_Int32_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetHighlightPeriodEndTime_Public_Virtual_Final_New_Int32_0;
           /// <summary>
           /// The static form takes Int32, Int32, Byte where the public form takes Int32, Int32,
           /// MatchStopReason, so the stop reason appears as a Byte on the static side.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendServerSyncRequest_Private_Static_Void_ObjectRef_Int32_Int32_Byte_0;
           static readonly IntPtr NativeMethodInfoPtr_SendServerSyncRequest_Public_Virtual_Final_New_Void_Int32_Int32_MatchStopReason_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RemoveControlFromUser_Private_Static_Void_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_RemoveControlFromUser_Public_Virtual_Final_New_Void_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendHighlightMode_Private_Static_Void_ObjectRef_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SendHighlightMode_Public_Virtual_Final_New_Void_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendMatchSpeedDuringHighlight_Private_Static_Void_ObjectRef_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SendMatchSpeedDuringHighlight_Public_Virtual_Final_New_Void_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendMatchSpeedBetweenHighlights_Private_Static_Void_ObjectRef_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SendMatchSpeedBetweenHighlights_Public_Virtual_Final_New_Void_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_UpdateCompanionMatch_Private_Static_Void_ObjectRef_Int32_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_UpdateCompanionMatch_Public_Virtual_Final_New_Void_Int32_Boolean_0;
           /// <summary>
           /// Both transform getters return a RigidTransform, the type the Unity.Mathematics import
           /// supplies. The entity variant takes an Int32, while the ball variant takes a Single.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetEntityWorldTransform_Private_Static_RigidTransform_ObjectRef_Int32_0;
           static readonly IntPtr NativeMethodInfoPtr_GetEntityWorldTransform_Public_Virtual_Final_New_RigidTransform_Int32_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetBallWorldTransform_Private_Static_RigidTransform_ObjectRef_Single_0;
           static readonly IntPtr NativeMethodInfoPtr_GetBallWorldTransform_Public_Virtual_Final_New_RigidTransform_Single_0;
           /// <summary>
           /// The position getter returns a Vector3 for an Int32 argument, a different return type
           /// and argument type from the RigidTransform ball getter above.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetBallPosition_Private_Static_Vector3_ObjectRef_Int32_0;
           static readonly IntPtr NativeMethodInfoPtr_GetBallPosition_Public_Virtual_Final_New_Vector3_Int32_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetPreviousAutoHighlightTimeSlice_Private_Static_Int32_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetPreviousAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetNextAutoHighlightTimeSlice_Private_Static_Int32_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_GetNextAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0;
           /// <summary>
           /// Both this pair and the Seek pair take Int32 and Boolean and return Int32, with
           /// identical signatures apart from their names.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_PlayMatchEventAtTime_Private_Static_Int32_ObjectRef_Int32_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Virtual_Final_New_Int32_Int32_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_Seek_Private_Static_Int32_ObjectRef_Int32_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Int32_Int32_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SkipDeadSimTime_Private_Static_Void_ObjectRef_0;
           static readonly IntPtr NativeMethodInfoPtr_SkipDeadSimTime_Public_Virtual_Final_New_Void_0;
           /// <summary>
           /// The static form takes a CppArray, while the public form takes a NativeArray of
           /// MatchEvent from Unity.Collections. Both forms return UInt32.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RequestMatchEventsUpdate_Private_Static_UInt32_ObjectRef_CppArray_0;
           static readonly IntPtr NativeMethodInfoPtr_RequestMatchEventsUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_MatchEvent_0;
           /// <summary>
           /// The commentary count takes a UInt32 and a Boolean and returns SByte. The string
           /// getter below takes the same two arguments plus an SByte, which matches the count's
           /// type.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetCommentaryStringCount_Private_Static_SByte_ObjectRef_UInt32_Boolean_0;
           static readonly IntPtr NativeMethodInfoPtr_GetCommentaryStringCount_Public_Virtual_Final_New_SByte_UInt32_Boolean_0;
           /// <summary>
           /// On the static side the commentary string comes back as an IntPtr; only the public
           /// form is declared to return String.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetCommentaryString_Private_Static_IntPtr_ObjectRef_UInt32_Boolean_SByte_0;
           static readonly IntPtr NativeMethodInfoPtr_GetCommentaryString_Public_Virtual_Final_New_String_UInt32_Boolean_SByte_0;
           /// <summary>
           /// Built like the match events pair: the static form takes a CppArray, the public form
           /// takes a NativeArray of StopTimeInfo, and both return UInt32.
           /// </summary>
           static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RequestMatchStopTimeInfosUpdate_Private_Static_UInt32_ObjectRef_CppArray_0;
           static readonly IntPtr NativeMethodInfoPtr_RequestMatchStopTimeInfosUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_StopTimeInfo_0;
        }
    }
}
