/*
 * Resolves the native IL2CPP class, field and method handles that the nested native wrapper for
 * the match playback plugin interface needs before any of its calls can reach native code. The
 * class is first found as a nested type of the outer MarshallingWrappers class. Its pointer is
 * stored, and then the runtime is asked to initialise that class. Every later lookup reads the
 * stored pointer, so it must be set first. One field is then found by name and 56 methods by
 * metadata token in a strictly ascending run, each result going into a static NativeFieldInfoPtr
 * or NativeMethodInfoPtr member.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Core;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using BRARARIO.Marshalling;

using SI.Placement;
using UnityEngine;
using DotNetArray = global::System.Array;
using SI.Object;
using SI.Enums;
using SI.Anim;
using SI.Match;
using SI.Commentary;
using SI.Stats;
using SI.Match.Replay;
using SI.Data;
using SI.Game;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using SI.AI;
using SI.Cross;
using Unity.Mathematics;
using SI.AI.Judge;
using SI.Match.Scorebug;
using SI.AI.Cameras;
using SI.Game.Replay;
using SI.AI.Fights;
using SI.AI.Players;
using SI.AI.Players.Keepers;
using SI.AI.Players.Spatial;
using SI.Anim.AnimationEvents;
using SI.Replay;
using SI.AI.Players.Spatial.Cache;
using SI.AI.Commands;
using SI.AI.Hierarchical;
using SI.Services;
using SI.AI.Telestration;
using SI.AI.Locator;
using BRARARIO.Bindable.Disposables;
using SI.Match.Penalty;
using BRARARIO.Bindable.Disposables.Disposable;

namespace FM.GamePlugin.Bindings
{
    /// <summary>
    /// The native wrapper types must have the same method and field signature as the original
    /// type but with CppArray instead of managed array and internal representation for generic parameters
    /// </summary>
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public unsafe partial class SI_Match_IPluginMatchPlaybackInterface_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// The runtime runs this once, before the first access to any static member and before
            /// the first instance of this type is created, so every handle is filled in before the
            /// type's own code can read it. If anything here throws, the type stays unusable for
            /// the rest of the run, because later accesses raise TypeInitializationException.
            /// </summary>
            static SI_Match_IPluginMatchPlaybackInterface_NativeWrapper()
            {
                // The native class is looked up under the outer class, not at namespace level, so
                // this depends on Il2CppClassPointerStore<MarshallingWrappers> already holding the
                // outer class pointer. The string is matched by name and must equal the nested
                // type's native name exactly. The result is stored in the generic store so that
                // other code can reach the class pointer through the type alone.
                Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_IPluginMatchPlaybackInterface_NativeWrapper");
                // Triggers the native class's own static initialisation once its pointer is known.
                // This comes before the field and method lookups, so that native statics are set
                // up before any wrapper call can go through the handles resolved below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr);
                // This is the only lookup by name rather than by token, so the literal "instance"
                // must match the native field's name. Renaming the field on either side breaks
                // this lookup, while shifting method tokens does not affect it.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr,
                    "instance");
                // Methods are resolved by token alone, and only the class pointer and the number
                // are passed. Nothing checks that the method found belongs to the static it is
                // stored in. The tokens rise by exactly one per assignment, from 100663924 here to
                // 100663979 at the end. A token that is off by one therefore binds the
                // neighbouring method's handle without any error at this point.
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginMatchPlaybackInterface_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663924);
                // The conversion towards native takes the next token, 100663925. Together with the
                // lookup above, these are the only two handles in this constructor that do not
                // belong to a static-plus-instance pair.
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginMatchPlaybackInterface_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663925);
                // From here on the lookups come in 27 pairs. First comes a private static handle
                // whose name takes ObjectRef as its first argument, then the public virtual final
                // instance handle of the same operation at the next token. The static member of
                // each pair always gets the even token. For example, PluginDataUpdate takes
                // 100663926 and 100663927, and Tick takes 100663928 and 100663929.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_PluginDataUpdate_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663926);
                NativeMethodInfoPtr_PluginDataUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663927);
                // Tick's static handle is named with a Single argument and a MatchState result,
                // the same types as its instance counterpart at 100663929. No change of
                // representation shows in these names, unlike the pairs further down where the
                // types differ.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_Tick_Private_Static_MatchState_ObjectRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663928);
                NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_MatchState_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663929);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetMaxMatchTime_Private_Static_Int32_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663930);
                NativeMethodInfoPtr_GetMaxMatchTime_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663931);
                // The three highlight-setting getters here and the three senders at 100663948 to
                // 100663953 use SByte on both sides of each pair. These values therefore cross as
                // signed bytes, limited to the range -128 to 127.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetServerHighlightMode_Private_Static_SByte_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663932);
                NativeMethodInfoPtr_GetServerHighlightMode_Public_Virtual_Final_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663933);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetServerMatchSpeedDuringHighlight_Private_Static_SByte_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663934);
                NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlight_Public_Virtual_Final_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663935);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetServerMatchSpeedBetweenHighlights_Private_Static_SByte_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663936);
                NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlights_Public_Virtual_Final_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663937);
                // Get and set of the clear-sync flag sit on consecutive pairs, 100663938/100663939
                // and 100663940/100663941. Both use Boolean on the static and instance side alike,
                // so the getter's result and the setter's argument have the same type.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetClearSyncRequest_Private_Static_Boolean_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663938);
                NativeMethodInfoPtr_GetClearSyncRequest_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663939);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SetClearSyncRequest_Private_Static_Void_ObjectRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663940);
                NativeMethodInfoPtr_SetClearSyncRequest_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663941);
                // GetHighlightPeriodEndTime returns Int32 on both sides, like GetMaxMatchTime at
                // 100663930/100663931. Its pair ends at 100663943, just before the sync request
                // that follows.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetHighlightPeriodEndTime_Private_Static_Int32_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663942);
                NativeMethodInfoPtr_GetHighlightPeriodEndTime_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663943);
                // In this pair the names differ in the last argument: the static handle lists Byte
                // where the instance handle at 100663945 lists MatchStopReason. The two Int32
                // arguments before it are the same on both sides, so only the stop reason changes
                // form between the two entries.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendServerSyncRequest_Private_Static_Void_ObjectRef_Int32_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663944);
                NativeMethodInfoPtr_SendServerSyncRequest_Public_Virtual_Final_New_Void_Int32_Int32_MatchStopReason_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663945);
                // RemoveControlFromUser takes no argument beyond ObjectRef on the static side and
                // none at all on the instance side. This is the same shape as PluginDataUpdate and
                // SkipDeadSimTime.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RemoveControlFromUser_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663946);
                NativeMethodInfoPtr_RemoveControlFromUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663947);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendHighlightMode_Private_Static_Void_ObjectRef_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663948);
                NativeMethodInfoPtr_SendHighlightMode_Public_Virtual_Final_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663949);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendMatchSpeedDuringHighlight_Private_Static_Void_ObjectRef_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663950);
                NativeMethodInfoPtr_SendMatchSpeedDuringHighlight_Public_Virtual_Final_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663951);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendMatchSpeedBetweenHighlights_Private_Static_Void_ObjectRef_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663952);
                NativeMethodInfoPtr_SendMatchSpeedBetweenHighlights_Public_Virtual_Final_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663953);
                // UpdateCompanionMatch takes an Int32 and a Boolean and returns nothing, at
                // 100663954/100663955. Its argument list matches the one PlayMatchEventAtTime and
                // Seek use below, but those return an Int32.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_UpdateCompanionMatch_Private_Static_Void_ObjectRef_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663954);
                NativeMethodInfoPtr_UpdateCompanionMatch_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663955);
                // The three spatial queries differ by argument. GetEntityWorldTransform and
                // GetBallPosition take an Int32, while GetBallWorldTransform takes a Single. The
                // results are the value types RigidTransform and Vector3, named the same on both
                // sides of each pair.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetEntityWorldTransform_Private_Static_RigidTransform_ObjectRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663956);
                NativeMethodInfoPtr_GetEntityWorldTransform_Public_Virtual_Final_New_RigidTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663957);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetBallWorldTransform_Private_Static_RigidTransform_ObjectRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663958);
                NativeMethodInfoPtr_GetBallWorldTransform_Public_Virtual_Final_New_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663959);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetBallPosition_Private_Static_Vector3_ObjectRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663960);
                NativeMethodInfoPtr_GetBallPosition_Public_Virtual_Final_New_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663961);
                // The previous and next auto-highlight time-slice getters take no argument and
                // return Int32. They sit on adjacent pairs, 100663962 to 100663965.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetPreviousAutoHighlightTimeSlice_Private_Static_Int32_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663962);
                NativeMethodInfoPtr_GetPreviousAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663963);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetNextAutoHighlightTimeSlice_Private_Static_Int32_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663964);
                NativeMethodInfoPtr_GetNextAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663965);
                // PlayMatchEventAtTime and Seek have the same shape in their names: an Int32
                // result from an Int32 and a Boolean. They occupy adjacent pairs from 100663966 to
                // 100663969, so their two static handles are 100663966 and 100663968.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_PlayMatchEventAtTime_Private_Static_Int32_ObjectRef_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663966);
                NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Virtual_Final_New_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663967);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_Seek_Private_Static_Int32_ObjectRef_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663968);
                NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663969);
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SkipDeadSimTime_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663970);
                NativeMethodInfoPtr_SkipDeadSimTime_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663971);
                // This pair and RequestMatchStopTimeInfosUpdate at the end are the only two whose
                // array argument is named differently on the two sides. Here the static side lists
                // CppArray and the instance side at 100663973 lists a NativeArray of MatchEvent,
                // and both return UInt32.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RequestMatchEventsUpdate_Private_Static_UInt32_ObjectRef_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663972);
                NativeMethodInfoPtr_RequestMatchEventsUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_MatchEvent_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663973);
                // GetCommentaryStringCount returns SByte from a UInt32 and a Boolean. The next
                // pair takes those same two arguments plus an SByte, so the two are resolved back
                // to back at 100663974 to 100663977.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetCommentaryStringCount_Private_Static_SByte_ObjectRef_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663974);
                NativeMethodInfoPtr_GetCommentaryStringCount_Public_Virtual_Final_New_SByte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663975);
                // The static name lists IntPtr as its result where the instance one at 100663977
                // lists String. The text therefore comes back as a raw pointer through the static
                // entry and as a managed string through the instance one.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetCommentaryString_Private_Static_IntPtr_ObjectRef_UInt32_Boolean_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663976);
                NativeMethodInfoPtr_GetCommentaryString_Public_Virtual_Final_New_String_UInt32_Boolean_SByte_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663977);
                // The last pair ends at 100663979, completing the run of 56 consecutive tokens
                // that began at 100663924. As with the match events pair, the static side lists
                // CppArray and the instance side lists a NativeArray, here of StopTimeInfo.
                NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RequestMatchStopTimeInfosUpdate_Private_Static_UInt32_ObjectRef_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663978);
                NativeMethodInfoPtr_RequestMatchStopTimeInfosUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_StopTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SI_Match_IPluginMatchPlaybackInterface_NativeWrapper>.NativeClassPtr, 100663979);
            }
        }
    }
}
