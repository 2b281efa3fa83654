/*
 * Gives managed code access to a nested native match-UI state object by holding a pointer to it
 * and reaching its memory through the IL2CPP runtime API. The static constructor runs before any
 * other member and resolves the class handle, then field handles by name and method handles by
 * token, storing them in the static readonly fields at the bottom. The parameterless constructor
 * and the property getters depend on those handles. The parameterless constructor allocates a new
 * native instance and runs its native constructor, while the pointer constructor only wraps an
 * instance that already exists. Each property getter adds a field offset to the object's address
 * and boxes the ValueWithChangeNotify struct it finds there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.Anim;
using SI.Audio;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.CityGen;
using BRARARIO.Core;
using SI.Interop;
using SI.Input;
using SI.Match;
using SI.MatchTypes;
using SI.MatchTypes.Interop;
using FM.GamePlugin;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public sealed partial class MatchUIState : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a brand-new native instance in two steps. The chained call allocates raw
            /// storage of this class through il2cpp_object_new, and the pointer constructor stores
            /// that address in the base wrapper. The body then runs the native constructor on that
            /// storage. The steps must come in this order, because the native constructor needs a
            /// live object pointer to act on. Skipping the body would leave an allocated object
            /// whose native constructor never ran, so none of its own field setup would have
            /// happened.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713735, RefRangeEnd = 713736, XrefRangeStart = 713712, XrefRangeEnd = 713735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MatchUIState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchUIComponent.MatchUIState>.NativeClassPtr))
            {
                // Invokes the native parameterless constructor resolved in the static constructor.
                // It passes a null argument array because the constructor takes no parameters. Any
                // native exception comes back through the out value instead of unwinding into
                // managed code. Il2CppObjectBaseToPtrNotNull supplies the native address of this
                // wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMMatchUIComponent.MatchUIState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // Turns a non-zero native exception pointer from the invoke into a thrown managed
                // exception. Without this check, a failed native constructor would go unnoticed
                // and leave a half-built object behind.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists, such as one handed out by the native
            /// side. It does not allocate anything or run the native constructor, so the caller
            /// must pass a pointer to a live instance of this class. The parameterless constructor
            /// also routes through here with the freshly allocated pointer.
            /// </summary>
            public MatchUIState(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Computes the field's address as the object's base address plus the offset the
            /// runtime reports for the cached field handle. For example, an object at address
            /// 0x1000 with a field offset of 0x10 is read at 0x1010. The struct at that address is
            /// then boxed with the class handle of ValueWithChangeNotify&lt;bool&gt;, and the
            /// result is wrapped. The wrapper therefore holds a boxed value built from the field's
            /// bytes, not a reference to the field inside the object.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_lowerThirdVisible { get { nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchUIState.NativeFieldInfoPtr_m_lowerThirdVisible); return new BRARARIO.Core.ValueWithChangeNotify<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num)); } }
            /// <summary>
            /// Follows the same offset-and-box path as the getter above, using the cached handle
            /// for m_eventBannerVisible. Each access produces a new boxed wrapper.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_eventBannerVisible { get { nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchUIState.NativeFieldInfoPtr_m_eventBannerVisible); return new BRARARIO.Core.ValueWithChangeNotify<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num)); } }
            /// <summary>
            /// Reads m_lowerThirdIsHomeTeam by the same address arithmetic. The offset is fetched
            /// from the runtime on every call rather than cached as a number, so only the field
            /// handle has to stay valid.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_lowerThirdIsHomeTeam { get { nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchUIState.NativeFieldInfoPtr_m_lowerThirdIsHomeTeam); return new BRARARIO.Core.ValueWithChangeNotify<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num)); } }
            /// <summary>
            /// Reads m_lowerThirdBoolean the same way. The field handle must already have been
            /// resolved by the static constructor, which C# guarantees runs before any instance
            /// member is used.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_lowerThirdBoolean { get { nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchUIState.NativeFieldInfoPtr_m_lowerThirdBoolean); return new BRARARIO.Core.ValueWithChangeNotify<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num)); } }
            /// <summary>
            /// This is the string instantiation of the same pattern. It boxes with the class handle
            /// of ValueWithChangeNotify&lt;string&gt;, which is a separate entry in the class
            /// pointer store from the bool and int instantiations. Using the wrong instantiation's
            /// handle would misread the struct's layout.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<string> m_lowerThirdEventTime { get { nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchUIState.NativeFieldInfoPtr_m_lowerThirdEventTime); return new BRARARIO.Core.ValueWithChangeNotify<string>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<string>>.NativeClassPtr, num)); } }
            /// <summary>
            /// This is the int instantiation. It reads m_lowerThirdType at base plus offset and
            /// boxes it with the class handle of ValueWithChangeNotify&lt;int&gt;.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<int> m_lowerThirdType { get { nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMMatchUIComponent.MatchUIState.NativeFieldInfoPtr_m_lowerThirdType); return new BRARARIO.Core.ValueWithChangeNotify<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, num)); } }

            /// <summary>
            /// Runs once, before the first use of the type, and fills every cached handle. The
            /// class handle has to be set first because every later lookup takes it as input.
            /// </summary>
            static MatchUIState()
            {
                // Finds this class as a nested type inside the outer component's native class.
                // Reading the outer class's pointer store requires the outer type to be registered
                // first. The name passed here has to match the native nested type name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, nameof(MatchUIState));
                // Makes the runtime initialize the class, including its static setup, before any
                // field or method of it is touched through the API.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr);
                // Field handles are looked up by their exact native names. Each string must match
                // the native field name character for character, or the lookup will not find the
                // field.
                NativeFieldInfoPtr_m_lowerThirdVisible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdVisible");
                NativeFieldInfoPtr_m_eventBannerVisible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_eventBannerVisible");
                NativeFieldInfoPtr_m_lowerThirdIsHomeTeam = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdIsHomeTeam");
                NativeFieldInfoPtr_m_lowerThirdBoolean = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdBoolean");
                NativeFieldInfoPtr_m_lowerThirdEventTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdEventTime");
                NativeFieldInfoPtr_m_lowerThirdType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdType");
                NativeFieldInfoPtr_m_lowerThirdVARDescription = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdVARDescription");
                // The native name here starts with an uppercase L, unlike its neighbours. The
                // lookup string has to keep that spelling to match the native field.
                NativeFieldInfoPtr_m_LowerThirdExtraData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_LowerThirdExtraData");
                // Six player fields are resolved, numbered one to six. They mirror the six player
                // getter handles resolved further down.
                NativeFieldInfoPtr_m_lowerThirdPlayer1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdPlayer1");
                NativeFieldInfoPtr_m_lowerThirdPlayer2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdPlayer2");
                NativeFieldInfoPtr_m_lowerThirdPlayer3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdPlayer3");
                NativeFieldInfoPtr_m_lowerThirdPlayer4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdPlayer4");
                NativeFieldInfoPtr_m_lowerThirdPlayer5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdPlayer5");
                NativeFieldInfoPtr_m_lowerThirdPlayer6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_lowerThirdPlayer6");
                // The remaining field handles cover overview, extra time, injury time, period,
                // commentary-only, replay banner, human team and tactics-panel state. They are
                // resolved in the same way, by exact name.
                NativeFieldInfoPtr_m_isInOverview = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_isInOverview");
                NativeFieldInfoPtr_m_matchIsInExtraTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_matchIsInExtraTime");
                NativeFieldInfoPtr_m_injuryTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_injuryTime");
                NativeFieldInfoPtr_m_matchPeriod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_matchPeriod");
                NativeFieldInfoPtr_m_matchStatePeriod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_matchStatePeriod");
                NativeFieldInfoPtr_m_matchIsCommentaryOnly = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_matchIsCommentaryOnly");
                NativeFieldInfoPtr_m_showReplayBanner = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_showReplayBanner");
                NativeFieldInfoPtr_m_replayBannerDescription = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_replayBannerDescription");
                NativeFieldInfoPtr_m_humanFixtureTeam = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_humanFixtureTeam");
                NativeFieldInfoPtr_m_tacticsPanelForcedOpen = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, "m_tacticsPanelForcedOpen");
                // Method handles are resolved by metadata token rather than by name. Each token is
                // tied to the native image this wrapper is built against, so a token that does not
                // match that image resolves a different method or none at all.
                NativeMethodInfoPtr_get_LowerThirdVisible_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664130);
                NativeMethodInfoPtr_get_EventBannerVisible_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664131);
                NativeMethodInfoPtr_get_LowerThirdIsHomeTeam_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664132);
                NativeMethodInfoPtr_get_LowerThirdBoolean_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664133);
                NativeMethodInfoPtr_get_LowerThirdEventTime_Public_get_byref_ValueWithChangeNotify_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664134);
                NativeMethodInfoPtr_get_LowerThirdType_Public_get_byref_ValueWithChangeNotify_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664135);
                NativeMethodInfoPtr_get_LowerThirdExtraData_Public_get_byref_ValueWithChangeNotify_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664136);
                NativeMethodInfoPtr_get_LowerThirdVARDescription_Public_get_byref_ValueWithChangeNotify_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664137);
                // Resolves the getter handles for the six player slots, each one typed over
                // MatchPlayerReference.
                NativeMethodInfoPtr_get_LowerThirdPlayer1_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664138);
                NativeMethodInfoPtr_get_LowerThirdPlayer2_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664139);
                NativeMethodInfoPtr_get_LowerThirdPlayer3_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664140);
                NativeMethodInfoPtr_get_LowerThirdPlayer4_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664141);
                NativeMethodInfoPtr_get_LowerThirdPlayer5_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664142);
                NativeMethodInfoPtr_get_LowerThirdPlayer6_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664143);
                NativeMethodInfoPtr_get_IsInOverview_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664144);
                NativeMethodInfoPtr_get_IsInExtraTime_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664145);
                NativeMethodInfoPtr_get_InjuryTime_Public_get_byref_ValueWithChangeNotify_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664146);
                // Two getters share the MatchPeriod value type: one for the match period and one
                // for the match state period. They are separate handles with separate tokens.
                NativeMethodInfoPtr_get_MatchPeriod_Public_get_byref_ValueWithChangeNotify_1_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664147);
                NativeMethodInfoPtr_get_MatchStatePeriod_Public_get_byref_ValueWithChangeNotify_1_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664148);
                NativeMethodInfoPtr_get_MatchIsCommentaryOnly_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664149);
                NativeMethodInfoPtr_get_ShowReplayBanner_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664150);
                NativeMethodInfoPtr_get_ReplayBannerDescription_Public_get_byref_ValueWithChangeNotify_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664151);
                NativeMethodInfoPtr_get_HumanFixtureTeam_Public_get_byref_ValueWithChangeNotify_1_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664152);
                NativeMethodInfoPtr_get_TacticsPanelForcedOpen_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664153);
                // Resolves the native parameterless constructor used by the public constructor.
                // Because the static constructor finishes before any instance is created, this
                // handle is set before that constructor reads it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchUIState>.NativeClassPtr, 100664154);
            }

            /// <summary>
            /// Cached native field handles, written once by the static constructor and read-only
            /// afterwards. The getters pass them to il2cpp_field_get_offset to locate each field
            /// inside an instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdVisible;
            private static readonly nint NativeFieldInfoPtr_m_eventBannerVisible;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdIsHomeTeam;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdBoolean;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdEventTime;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdType;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdVARDescription;
            private static readonly nint NativeFieldInfoPtr_m_LowerThirdExtraData;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdPlayer1;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdPlayer2;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdPlayer3;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdPlayer4;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdPlayer5;
            private static readonly nint NativeFieldInfoPtr_m_lowerThirdPlayer6;
            private static readonly nint NativeFieldInfoPtr_m_isInOverview;
            private static readonly nint NativeFieldInfoPtr_m_matchIsInExtraTime;
            private static readonly nint NativeFieldInfoPtr_m_injuryTime;
            private static readonly nint NativeFieldInfoPtr_m_matchPeriod;
            private static readonly nint NativeFieldInfoPtr_m_matchStatePeriod;
            private static readonly nint NativeFieldInfoPtr_m_matchIsCommentaryOnly;
            private static readonly nint NativeFieldInfoPtr_m_showReplayBanner;
            private static readonly nint NativeFieldInfoPtr_m_replayBannerDescription;
            private static readonly nint NativeFieldInfoPtr_m_humanFixtureTeam;
            private static readonly nint NativeFieldInfoPtr_m_tacticsPanelForcedOpen;
            /// <summary>
            /// Cached native method handles for the property getters. The static constructor
            /// resolves them by token and assigns each one exactly once.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdVisible_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_EventBannerVisible_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdIsHomeTeam_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdBoolean_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdEventTime_Public_get_byref_ValueWithChangeNotify_1_String_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdType_Public_get_byref_ValueWithChangeNotify_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdExtraData_Public_get_byref_ValueWithChangeNotify_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdVARDescription_Public_get_byref_ValueWithChangeNotify_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdPlayer1_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdPlayer2_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdPlayer3_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdPlayer4_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdPlayer5_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;
            private static readonly nint NativeMethodInfoPtr_get_LowerThirdPlayer6_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;
            private static readonly nint NativeMethodInfoPtr_get_IsInOverview_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_IsInExtraTime_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_InjuryTime_Public_get_byref_ValueWithChangeNotify_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_MatchPeriod_Public_get_byref_ValueWithChangeNotify_1_MatchPeriod_0;
            private static readonly nint NativeMethodInfoPtr_get_MatchStatePeriod_Public_get_byref_ValueWithChangeNotify_1_MatchPeriod_0;
            private static readonly nint NativeMethodInfoPtr_get_MatchIsCommentaryOnly_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_ShowReplayBanner_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_ReplayBannerDescription_Public_get_byref_ValueWithChangeNotify_1_String_0;
            private static readonly nint NativeMethodInfoPtr_get_HumanFixtureTeam_Public_get_byref_ValueWithChangeNotify_1_FixtureTeam_0;
            private static readonly nint NativeMethodInfoPtr_get_TacticsPanelForcedOpen_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
            /// <summary>
            /// Handle of the native parameterless constructor, which the public constructor invokes
            /// after allocating the object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
