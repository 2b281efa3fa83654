/*
 * Gives managed code access to a native match-frame value held in the IL2CPP runtime, through a
 * wrapper that stores the address of a boxed native object. A static constructor resolves the
 * native class once. It then caches a field handle for each auto-property backing field, looked up
 * by name, and a method handle for each accessor, looked up by token. Public properties call the
 * native accessors through il2cpp_runtime_invoke on the unboxed instance data and convert what
 * comes back. The underscore-prefixed properties skip native code and read or write the backing
 * fields directly at offsets the runtime reports. Reference results become pooled wrappers or
 * null, value results are unboxed and copied out, and native exceptions are rethrown in managed
 * code after each invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match
{
    /// <summary>
    /// Sealed wrapper over a native value type. Each instance carries the address of a boxed
    /// object, so accessors either unbox that address before invoking instance methods or add field
    /// offsets to it directly. Writes made through this wrapper change the memory of that one boxed
    /// object.
    /// </summary>
    public sealed class MatchFrame : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle for the storage behind StopTimeInfos. It is assigned once in the static
        /// constructor and never reassigned. _StopTimeInfos_k__BackingField passes it to
        /// il2cpp_field_get_offset on every access to find where the field sits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__StopTimeInfos_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CommentaryEvents_k__BackingField;

        /// <summary>
        /// Each NativeFieldInfoPtr handle from here down follows the same rule: it is resolved once
        /// by backing-field name, then turned into an offset per access by the matching
        /// underscore-prefixed property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurrentPlaybackMode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CurrentPlaybackSpeed_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CurrentTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CurrentTime_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__InjuryTime_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CurrentLastEventIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Visuals_k__BackingField;

        /// <summary>
        /// Handle for the flags field. It is read and written only through
        /// _MatchStateFlags_k__BackingField, because this class declares no public MatchStateFlags
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MatchStateFlags_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MatchEntitiesEnabled_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Period_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__HomeCrowdMood_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AwayCrowdMood_k__BackingField;

        /// <summary>
        /// HomeGoals and AwayGoals are stored as single signed bytes. Their handles locate a
        /// one-byte field, so the byte-wide reads and writes below must not be widened.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__HomeGoals_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AwayGoals_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ReplayStartedData_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ReplayEndedData_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CurrentStopTimeInfoIndex_k__BackingField;

        /// <summary>
        /// Runtime handle of the native StopTimeInfos getter, found by token in the static
        /// constructor. Each get_ or set_ handle below is passed as the first argument of
        /// il2cpp_runtime_invoke by the property of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_StopTimeInfos_Public_get_List_1_StopTimeInfo_0;

        private static readonly nint NativeMethodInfoPtr_set_StopTimeInfos_Public_set_Void_List_1_StopTimeInfo_0;

        private static readonly nint NativeMethodInfoPtr_get_CommentaryEvents_Public_get_List_1_MatchCommentaryEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_CommentaryEvents_Public_set_Void_List_1_MatchCommentaryEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentPlaybackMode_Public_get_MatchPlaybackMode_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentPlaybackMode_Public_set_Void_MatchPlaybackMode_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentPlaybackSpeed_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentPlaybackSpeed_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentTimeSlice_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentTimeSlice_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentTime_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_InjuryTime_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_InjuryTime_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentFirstEventIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentFirstEventIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentLastEventIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentLastEventIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightStartIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightStartIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightEndIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightEndIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightStartTimeSlice_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightStartTimeSlice_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightEndTimeSlice_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightEndTimeSlice_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Visuals_Public_get_Visuals_0;

        private static readonly nint NativeMethodInfoPtr_set_Visuals_Public_set_Void_Visuals_0;

        /// <summary>
        /// Setter handle for the flags, resolved by token like the rest. It sits between the
        /// Visuals and MatchEntitiesEnabled pairs and has no getter partner.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_MatchStateFlags_Public_set_Void_MatchStateFlags_0;

        private static readonly nint NativeMethodInfoPtr_get_MatchEntitiesEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_MatchEntitiesEnabled_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Period_Public_get_MatchPeriod_0;

        private static readonly nint NativeMethodInfoPtr_set_Period_Public_set_Void_MatchPeriod_0;

        private static readonly nint NativeMethodInfoPtr_get_HomeCrowdMood_Public_get_CrowdMood_0;

        private static readonly nint NativeMethodInfoPtr_set_HomeCrowdMood_Public_set_Void_CrowdMood_0;

        private static readonly nint NativeMethodInfoPtr_get_AwayCrowdMood_Public_get_CrowdMood_0;

        private static readonly nint NativeMethodInfoPtr_set_AwayCrowdMood_Public_set_Void_CrowdMood_0;

        private static readonly nint NativeMethodInfoPtr_get_HomeGoals_Public_get_SByte_0;

        private static readonly nint NativeMethodInfoPtr_set_HomeGoals_Public_set_Void_SByte_0;

        private static readonly nint NativeMethodInfoPtr_get_AwayGoals_Public_get_SByte_0;

        private static readonly nint NativeMethodInfoPtr_set_AwayGoals_Public_set_Void_SByte_0;

        private static readonly nint NativeMethodInfoPtr_get_ReplayStartedData_Public_get_ReplayStartedData_0;

        private static readonly nint NativeMethodInfoPtr_set_ReplayStartedData_Public_set_Void_ReplayStartedData_0;

        private static readonly nint NativeMethodInfoPtr_get_ReplayEndedData_Public_get_ReplayEndedData_0;

        private static readonly nint NativeMethodInfoPtr_set_ReplayEndedData_Public_set_Void_ReplayEndedData_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentStopTimeInfoIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentStopTimeInfoIndex_Public_set_Void_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the type or of either constructor. It resolves the
        /// native class, forces that class's static initialisation, and then caches every field and
        /// method handle. The class pointer must be stored first, because every later lookup takes
        /// it as its first argument.
        /// </summary>
        static MatchFrame()
        {
            // Finds the native class by assembly file, namespace and type name. It publishes the
            // pointer through Il2CppClassPointerStore, so the parameterless constructor and every
            // lookup below use the same pointer.
            Il2CppClassPointerStore<MatchFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchFrame");
            // Makes sure the native class's static initialisation has run before any of its fields
            // or methods are reached from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr);
            // Backing fields are found by the names C# uses for auto-property storage: the
            // property name in angle brackets followed by k__BackingField. Each string must match
            // the native field name exactly.
            NativeFieldInfoPtr__StopTimeInfos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<StopTimeInfos>k__BackingField");
            NativeFieldInfoPtr__CommentaryEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CommentaryEvents>k__BackingField");
            NativeFieldInfoPtr__CurrentPlaybackMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CurrentPlaybackMode>k__BackingField");
            NativeFieldInfoPtr__CurrentPlaybackSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CurrentPlaybackSpeed>k__BackingField");
            NativeFieldInfoPtr__CurrentTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CurrentTimeSlice>k__BackingField");
            NativeFieldInfoPtr__CurrentTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CurrentTime>k__BackingField");
            NativeFieldInfoPtr__InjuryTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<InjuryTime>k__BackingField");
            NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CurrentFirstEventIndex>k__BackingField");
            NativeFieldInfoPtr__CurrentLastEventIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CurrentLastEventIndex>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<ChosenHighlightStartIndex>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<ChosenHighlightEndIndex>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<ChosenHighlightStartTimeSlice>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<ChosenHighlightEndTimeSlice>k__BackingField");
            NativeFieldInfoPtr__Visuals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<Visuals>k__BackingField");
            NativeFieldInfoPtr__MatchStateFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<MatchStateFlags>k__BackingField");
            NativeFieldInfoPtr__MatchEntitiesEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<MatchEntitiesEnabled>k__BackingField");
            NativeFieldInfoPtr__Period_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<Period>k__BackingField");
            NativeFieldInfoPtr__HomeCrowdMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<HomeCrowdMood>k__BackingField");
            NativeFieldInfoPtr__AwayCrowdMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<AwayCrowdMood>k__BackingField");
            NativeFieldInfoPtr__HomeGoals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<HomeGoals>k__BackingField");
            NativeFieldInfoPtr__AwayGoals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<AwayGoals>k__BackingField");
            NativeFieldInfoPtr__ReplayStartedData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<ReplayStartedData>k__BackingField");
            NativeFieldInfoPtr__ReplayEndedData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<ReplayEndedData>k__BackingField");
            NativeFieldInfoPtr__CurrentStopTimeInfoIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "<CurrentStopTimeInfoIndex>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Consecutive
            // tokens pair each getter with its setter, so each token and the handle it is assigned
            // to must stay aligned if the native type changes.
            NativeMethodInfoPtr_get_StopTimeInfos_Public_get_List_1_StopTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_set_StopTimeInfos_Public_set_Void_List_1_StopTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_get_CommentaryEvents_Public_get_List_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr_set_CommentaryEvents_Public_set_Void_List_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr_get_CurrentPlaybackMode_Public_get_MatchPlaybackMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_set_CurrentPlaybackMode_Public_set_Void_MatchPlaybackMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_get_CurrentPlaybackSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_set_CurrentPlaybackSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr_get_CurrentTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr_set_CurrentTimeSlice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_set_CurrentTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_get_InjuryTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_set_InjuryTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_get_CurrentFirstEventIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_set_CurrentFirstEventIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_get_CurrentLastEventIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_set_CurrentLastEventIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_get_ChosenHighlightStartIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_set_ChosenHighlightStartIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_get_ChosenHighlightEndIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_set_ChosenHighlightEndIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_get_ChosenHighlightStartTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_set_ChosenHighlightStartTimeSlice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_get_ChosenHighlightEndTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_set_ChosenHighlightEndTimeSlice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_get_Visuals_Public_get_Visuals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_set_Visuals_Public_set_Void_Visuals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664335);
            // With only a setter here, the token parity shifts. Getters take even tokens up to 334
            // (get_Visuals), then odd ones from 337 (get_MatchEntitiesEnabled) onwards.
            NativeMethodInfoPtr_set_MatchStateFlags_Public_set_Void_MatchStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_get_MatchEntitiesEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_set_MatchEntitiesEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_get_Period_Public_get_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_set_Period_Public_set_Void_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_get_HomeCrowdMood_Public_get_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_set_HomeCrowdMood_Public_set_Void_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_get_AwayCrowdMood_Public_get_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr_set_AwayCrowdMood_Public_set_Void_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_get_HomeGoals_Public_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_set_HomeGoals_Public_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr_get_AwayGoals_Public_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr_set_AwayGoals_Public_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664348);
            NativeMethodInfoPtr_get_ReplayStartedData_Public_get_ReplayStartedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664349);
            NativeMethodInfoPtr_set_ReplayStartedData_Public_set_Void_ReplayStartedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664350);
            NativeMethodInfoPtr_get_ReplayEndedData_Public_get_ReplayEndedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664351);
            NativeMethodInfoPtr_set_ReplayEndedData_Public_set_Void_ReplayEndedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664352);
            NativeMethodInfoPtr_get_CurrentStopTimeInfoIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr_set_CurrentStopTimeInfoIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, 100664354);
        }

        /// <summary>
        /// Native list of stop-time entries. It is read and replaced through the native getter and
        /// setter rather than through the field, so whatever those native accessors do runs on
        /// every access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.Match.StopTimeInfo> StopTimeInfos
        {
            // Invokes the native getter with no arguments and wraps the returned object pointer. A
            // zero pointer becomes null rather than a wrapper around address zero.
            get
            {
                // This not-null conversion of this runs before any native call, and its result is
                // discarded. The same conversion is repeated inside the invoke arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                // Getters take no parameters, so the argument array handed to the runtime is a
                // null pointer.
                global::System.IntPtr* intPtr = null;
                // Instance methods of a value type expect the address of the value's data rather
                // than of its box, hence il2cpp_object_unbox on the wrapper's pointer. ptr
                // receives any exception the native code threw.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopTimeInfos_Public_get_List_1_StopTimeInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                // Turns a non-zero native exception pointer into a managed throw. The returned
                // pointer below is therefore used only when the call completed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<SI.Match.StopTimeInfo> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for the native list pointer.
                    // Callers see the Il2CppSystem list the native getter returned, and changes
                    // made through it act on that native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Match.StopTimeInfo>>(intPtr3);
                }
                return result;
            }
            // Passes the new list to the native setter as its single argument. A null value is
            // sent as a zero pointer because Il2CppObjectBaseToPtr maps null to zero.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                // One stack slot holds the argument pointer. It only needs to live for this call,
                // because il2cpp_runtime_invoke reads the arguments before returning.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopTimeInfos_Public_set_Void_List_1_StopTimeInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                // Native setter exceptions surface here as managed exceptions. The setter returns
                // nothing else that could signal failure.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Native list of commentary events. It follows the same pattern as StopTimeInfos: the
        /// getter wraps the pointer or returns null, and the setter forwards the wrapper's native
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MatchCommentaryEvent> CommentaryEvents
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                // Calls the getter on the unboxed instance data; the boxed object itself is never
                // passed as the receiver of a value-type method.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommentaryEvents_Public_get_List_1_MatchCommentaryEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<MatchCommentaryEvent> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read asks the pool for a wrapper of the pointer current at that moment.
                    // A list obtained earlier keeps referring to the old native list if the setter
                    // later replaces it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MatchCommentaryEvent>>(intPtr3);
                }
                return result;
            }
            // Replaces the native list reference through the native setter, with the same
            // single-slot argument array as the StopTimeInfos setter.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommentaryEvents_Public_set_Void_List_1_MatchCommentaryEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Only a getter is declared here, and it returns a copy of the playback-mode enum. To
        /// change the stored value in place, write _CurrentPlaybackMode_k__BackingField, which
        /// skips native code.
        /// </summary>
        public unsafe MatchPlaybackMode CurrentPlaybackMode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed result object
                // rather than the raw value, so the result still has to be unboxed.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPlaybackMode_Public_get_MatchPlaybackMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the returned object and copies the enum value out of it, so the caller
                // holds a plain managed copy.
                return *(MatchPlaybackMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Playback speed as a float, fetched through the native getter on every read. Two reads
        /// can therefore differ if native code changes the value between them.
        /// </summary>
        public unsafe float CurrentPlaybackSpeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPlaybackSpeed_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads a four-byte float out of the boxed result object returned by the invoke.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Integer time-slice value read through the native getter. Each read crosses into native
        /// code, so store it in a local when it is needed several times in a loop.
        /// </summary>
        public unsafe int CurrentTimeSlice
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTimeSlice_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed Int32 result is unboxed and dereferenced to produce the return value.
                // Nothing here clamps or checks its range.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Float time value from the native getter. No conversion to or from CurrentTimeSlice is
        /// done here; each comes from its own native call.
        /// </summary>
        public unsafe float CurrentTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Int32 from the native getter. Its meaning and range are decided by native code and are
        /// not checked on the managed side.
        /// </summary>
        public unsafe int InjuryTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InjuryTime_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Index read from native code. Nothing here checks it against the length of any list, so
        /// validate it before using it as an index.
        /// </summary>
        public unsafe int CurrentFirstEventIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFirstEventIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read by a separate native call from CurrentFirstEventIndex. Reading both can mix values
        /// from different moments if native code updates them between the two calls.
        /// </summary>
        public unsafe int CurrentLastEventIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLastEventIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The four ChosenHighlight properties are independent native getters. No ordering between
        /// a start and its end is enforced here; for example, a start of 12 with an end of 5 would
        /// be returned as is.
        /// </summary>
        public unsafe int ChosenHighlightStartIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenHighlightStartIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// End index counterpart to ChosenHighlightStartIndex, fetched by its own native call and
        /// unboxed from an Int32 result.
        /// </summary>
        public unsafe int ChosenHighlightEndIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenHighlightEndIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Time-slice form of the highlight start. It is an Int32 like CurrentTimeSlice, but
        /// nothing here relates the two values.
        /// </summary>
        public unsafe int ChosenHighlightStartTimeSlice
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenHighlightStartTimeSlice_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Time-slice form of the highlight end, read by its own native call. Nothing here relates
        /// it to the start value.
        /// </summary>
        public unsafe int ChosenHighlightEndTimeSlice
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenHighlightEndTimeSlice_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a copy of the Visuals value by dereferencing the unboxed result, so edits to the
        /// returned copy do not reach the native object. Writing _Visuals_k__BackingField changes
        /// the stored value in place, bypassing the native setter.
        /// </summary>
        public unsafe Visuals Visuals
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visuals_Public_get_Visuals_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the whole Visuals struct out of the boxed result, field by field in
                // memory, into the managed return value.
                return *(Visuals*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean from the native getter, read as one byte from the boxed result, matching the
        /// size of a C# bool.
        /// </summary>
        public unsafe bool MatchEntitiesEnabled
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchEntitiesEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Match period enum copied out of the boxed result of the native getter.
        /// </summary>
        public unsafe SI.Match.MatchPeriod Period
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Period_Public_get_MatchPeriod_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(SI.Match.MatchPeriod*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Home crowd mood enum from the native getter. Like the other value-typed properties here,
        /// it is read-only on the public side.
        /// </summary>
        public unsafe SI.Match.CrowdMood HomeCrowdMood
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeCrowdMood_Public_get_CrowdMood_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(SI.Match.CrowdMood*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Away counterpart of HomeCrowdMood, read through its own native getter.
        /// </summary>
        public unsafe SI.Match.CrowdMood AwayCrowdMood
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwayCrowdMood_Public_get_CrowdMood_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(SI.Match.CrowdMood*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Signed byte, so the managed type matches the native one. Values run from -128 to 127,
        /// and no wider goal count can be returned.
        /// </summary>
        public unsafe sbyte HomeGoals
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeGoals_Public_get_SByte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads exactly one byte from the boxed result. Reading through a wider pointer
                // would pick up bytes that do not belong to the value.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Away counterpart of HomeGoals, also one signed byte read through its own native getter.
        /// </summary>
        public unsafe sbyte AwayGoals
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwayGoals_Public_get_SByte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reference-typed replay data, wrapped or returned as null like the list properties.
        /// Unlike the value-typed properties, it has a public setter that goes through native code.
        /// </summary>
        public unsafe ReplayStartedData ReplayStartedData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayStartedData_Public_get_ReplayStartedData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                ReplayStartedData result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    // A zero pointer means no object is stored, and it is reported as null.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReplayStartedData>(intPtr3);
                }
                return result;
            }
            // Sends the wrapper's native pointer, or zero for null, as the native setter's only
            // argument.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReplayStartedData_Public_set_Void_ReplayStartedData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Reference-typed replay end data, following the same null-or-pooled-wrapper rule as
        /// ReplayStartedData.
        /// </summary>
        public unsafe ReplayEndedData ReplayEndedData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayEndedData_Public_get_ReplayEndedData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                ReplayEndedData result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    // Zero from the native getter is reported as null rather than as a wrapper of
                    // address zero.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReplayEndedData>(intPtr3);
                }
                return result;
            }
            // Forwards the new value through the native setter, so any native handling of the
            // assignment runs, unlike a write to _ReplayEndedData_k__BackingField.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReplayEndedData_Public_set_Void_ReplayEndedData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Int32 from the native getter. Nothing here ties it to the StopTimeInfos list or checks
        /// its range before returning it.
        /// </summary>
        public unsafe int CurrentStopTimeInfoIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStopTimeInfoIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without copying it. The pointer must refer to a boxed
        /// MatchFrame, because every accessor either unboxes it or adds this type's field offsets
        /// to it.
        /// </summary>
        public MatchFrame(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the resolved class and wraps it. The static
        /// constructor has run by then, so the class pointer is set when il2cpp_object_new is
        /// called.
        /// </summary>
        public MatchFrame()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the list field. It reads and writes the object pointer at the field's
        /// offset without calling the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.Match.StopTimeInfo> _StopTimeInfos_k__BackingField
        {
            get
            {
                // The offset is requested from the runtime on each access and added to the boxed
                // object's own address, not to the unboxed one used by the invoke path.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopTimeInfos_k__BackingField);
                // Loads the stored object reference; zero means the field currently holds null.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<SI.Match.StopTimeInfo> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.Match.StopTimeInfo>>(intPtr2);
                }
                return result;
            }
            // Stores the new reference through the GC write barrier rather than a raw pointer
            // write, so the collector is told about the reference now held by this object.
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr wp = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopTimeInfos_k__BackingField);
                global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // il2cpp_gc_wbarrier_set_field takes the owning object, the field's address and
                // the new value. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, wp, intPtr2);
            }
        }

        /// <summary>
        /// Direct access to the commentary list field, bypassing the native CommentaryEvents getter
        /// and setter entirely.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MatchCommentaryEvent> _CommentaryEvents_k__BackingField
        {
            get
            {
                // Same boxed-address-plus-offset calculation as the stop-time list field, using
                // the commentary field's handle.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommentaryEvents_k__BackingField);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<MatchCommentaryEvent> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MatchCommentaryEvent>>(intPtr2);
                }
                return result;
            }
            // Uses the write barrier like the other reference-field setters. The field holds an
            // object reference, so a plain memory store would not inform the collector.
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr wp = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommentaryEvents_k__BackingField);
                global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, wp, intPtr2);
            }
        }

        /// <summary>
        /// Raw read and write of the playback-mode enum at its offset. No native code runs, so
        /// nothing else in the object is updated alongside it.
        /// </summary>
        public unsafe MatchPlaybackMode _CurrentPlaybackMode_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlaybackMode_k__BackingField);
                return *(MatchPlaybackMode*)(void*)intPtr;
            }
            // Plain memory store: an enum holds no object reference, so no write barrier is
            // needed.
            set
            {
                *(MatchPlaybackMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlaybackMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the four-byte float field directly. The setter is the only managed way
        /// shown to change the speed, since the public property has no setter.
        /// </summary>
        public unsafe float _CurrentPlaybackSpeed_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlaybackSpeed_k__BackingField);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlaybackSpeed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access to the time-slice field, with no range check on written values.
        /// </summary>
        public unsafe int _CurrentTimeSlice_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeSlice_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeSlice_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the time field. It is independent of
        /// _CurrentTimeSlice_k__BackingField, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe float _CurrentTime_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime_k__BackingField);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access to the injury-time field. Any value, including a negative one, is
        /// written as is.
        /// </summary>
        public unsafe int _InjuryTime_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InjuryTime_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InjuryTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Writing here changes the first index with no bounds check against any list and without
        /// touching the last index.
        /// </summary>
        public unsafe int _CurrentFirstEventIndex_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access to the last-index field. Keeping it consistent with the first index
        /// is left to the caller.
        /// </summary>
        public unsafe int _CurrentLastEventIndex_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLastEventIndex_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLastEventIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access to the highlight start index. It is not validated against the end
        /// index when written.
        /// </summary>
        public unsafe int _ChosenHighlightStartIndex_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access to the highlight end index. For example, writing 5 while the start
        /// is 12 is stored unchanged.
        /// </summary>
        public unsafe int _ChosenHighlightEndIndex_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access to the highlight start time slice at its runtime offset.
        /// </summary>
        public unsafe int _ChosenHighlightStartTimeSlice_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access to the highlight end time slice at its runtime offset.
        /// </summary>
        public unsafe int _ChosenHighlightEndTimeSlice_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or overwrites the whole Visuals value in place at its offset with a plain memory
        /// copy. Unlike the object-reference fields, the store goes through no write barrier.
        /// </summary>
        public unsafe Visuals _Visuals_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visuals_k__BackingField);
                return *(Visuals*)(void*)intPtr;
            }
            set
            {
                *(Visuals*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visuals_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the flags enum in place. This class declares no public MatchStateFlags
        /// property, so this is its only accessor here.
        /// </summary>
        public unsafe SI.Match.MatchStateFlags _MatchStateFlags_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchStateFlags_k__BackingField);
                return *(SI.Match.MatchStateFlags*)(void*)intPtr;
            }
            set
            {
                *(SI.Match.MatchStateFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchStateFlags_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte Boolean field read and written directly. Any non-zero byte already stored there
        /// reads back as true.
        /// </summary>
        public unsafe bool _MatchEntitiesEnabled_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchEntitiesEnabled_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchEntitiesEnabled_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the match period enum field, bypassing the native Period getter.
        /// </summary>
        public unsafe SI.Match.MatchPeriod _Period_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Period_k__BackingField);
                return *(SI.Match.MatchPeriod*)(void*)intPtr;
            }
            set
            {
                *(SI.Match.MatchPeriod*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Period_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the home crowd mood enum. Changes take effect in memory only; no native
        /// code is notified.
        /// </summary>
        public unsafe SI.Match.CrowdMood _HomeCrowdMood_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeCrowdMood_k__BackingField);
                return *(SI.Match.CrowdMood*)(void*)intPtr;
            }
            set
            {
                *(SI.Match.CrowdMood*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeCrowdMood_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the away crowd mood enum, handled the same way as the home field.
        /// </summary>
        public unsafe SI.Match.CrowdMood _AwayCrowdMood_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayCrowdMood_k__BackingField);
                return *(SI.Match.CrowdMood*)(void*)intPtr;
            }
            set
            {
                *(SI.Match.CrowdMood*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayCrowdMood_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The getter reads the byte as signed and the setter writes it as unsigned. The bit
        /// pattern is unchanged, so -1 is stored as 0xFF and read back as -1.
        /// </summary>
        public unsafe sbyte _HomeGoals_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeGoals_k__BackingField);
                return *(sbyte*)(void*)intPtr;
            }
            // In the default unchecked context the (byte) cast keeps all eight bits: 3 stays 3,
            // and -2 becomes 0xFE, which the sbyte getter turns back into -2.
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeGoals_k__BackingField)) = (byte)value;
            }
        }

        /// <summary>
        /// Away goal byte, read signed and written through the same byte reinterpretation as the
        /// home goal field.
        /// </summary>
        public unsafe sbyte _AwayGoals_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayGoals_k__BackingField);
                return *(sbyte*)(void*)intPtr;
            }
            // Writes one byte only, so neighbouring fields in the object are left untouched.
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayGoals_k__BackingField)) = (byte)value;
            }
        }

        /// <summary>
        /// Direct access to the replay start reference, returning null for a zero pointer or a
        /// pooled wrapper otherwise.
        /// </summary>
        public unsafe ReplayStartedData _ReplayStartedData_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplayStartedData_k__BackingField);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                ReplayStartedData result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReplayStartedData>(intPtr2);
                }
                return result;
            }
            // Stores the new reference through the write barrier. Setting null clears the field to
            // zero without calling the native setter.
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr wp = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplayStartedData_k__BackingField);
                global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, wp, intPtr2);
            }
        }

        /// <summary>
        /// Direct access to the replay end reference, with the same null and pooling rules as the
        /// replay start field.
        /// </summary>
        public unsafe ReplayEndedData _ReplayEndedData_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplayEndedData_k__BackingField);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                ReplayEndedData result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReplayEndedData>(intPtr2);
                }
                return result;
            }
            // Write-barrier store of the replay end reference, skipping the native ReplayEndedData
            // setter.
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr wp = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplayEndedData_k__BackingField);
                global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, wp, intPtr2);
            }
        }

        /// <summary>
        /// Direct Int32 access to the stop-time index field. Written values are not checked against
        /// the StopTimeInfos list.
        /// </summary>
        public unsafe int _CurrentStopTimeInfoIndex_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStopTimeInfoIndex_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStopTimeInfoIndex_k__BackingField)) = value;
            }
        }
    }
}
