/*
 * Exposes native IL2CPP match-UI data to managed code through thin wrapper types. Each property
 * finds its field by adding a field offset, looked up at runtime, to the object's native pointer.
 * MatchUIState's getters box the value-typed change-notifying fields found there into new
 * ValueWithChangeNotify wrappers. MatchUIPanelsOverride and MatchUIEvent each find their native
 * class as a nested type of FMMatchUIComponent in a static constructor, and cache field handles by
 * name (and, for MatchUIEvent, method handles by token) before any property or constructor can use
 * them. MatchUIEvent's constructor allocates a native instance, runs the native constructor on it
 * and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using BRARARIO.Bindable;
using SI.Match;
using BRARARIO.Core;
using UnityEngine;
using FM.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public sealed partial class MatchUIState : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the change-notifying int stored inline in the native object. The field's
            /// address is this object's native pointer plus the offset taken from its field handle,
            /// and il2cpp_value_box wraps the bytes there as an object of the
            /// ValueWithChangeNotify&lt;int&gt; native class. Boxing copies the struct, so the
            /// returned wrapper holds its own value rather than a view into this object's field.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<int> m_lowerThirdVARDescription
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull fails instead of returning zero when this
                    // wrapper has no native pointer, so the offset is never added to a null
                    // address.
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdVARDescription));
                    // The class pointer must be the one for this exact generic instantiation,
                    // because each ValueWithChangeNotify<T> has its own native class and layout.
                    return new BRARARIO.Core.ValueWithChangeNotify<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Same read-and-box pattern as m_lowerThirdVARDescription, but for a second int slot
            /// with its own field handle.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<int> m_LowerThirdExtraData
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowerThirdExtraData));
                    return new BRARARIO.Core.ValueWithChangeNotify<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// First of six parallel slots, numbered 1 through 6, each read the same way. The box
            /// uses the MatchPlayerReference instantiation's class pointer, not the int one, since
            /// the struct's size and layout differ.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference> m_lowerThirdPlayer1
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdPlayer1));
                    return new BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Second player slot; only the field handle differs from m_lowerThirdPlayer1.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference> m_lowerThirdPlayer2
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdPlayer2));
                    return new BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>>.NativeClassPtr, num));
                }
            }

            public unsafe BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference> m_lowerThirdPlayer3
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdPlayer3));
                    return new BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Fourth player slot, boxed with the same MatchPlayerReference instantiation as the
            /// others.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference> m_lowerThirdPlayer4
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdPlayer4));
                    return new BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>>.NativeClassPtr, num));
                }
            }

            public unsafe BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference> m_lowerThirdPlayer5
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdPlayer5));
                    return new BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Last of the six player slots; there is no seventh.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference> m_lowerThirdPlayer6
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThirdPlayer6));
                    return new BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<FM.UI.MatchPlayerReference>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Boolean flags use the ValueWithChangeNotify&lt;bool&gt; class pointer; each call
            /// boxes afresh, so two reads give two distinct wrapper objects.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_isInOverview
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInOverview));
                    return new BRARARIO.Core.ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num));
                }
            }

            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_matchIsInExtraTime
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchIsInExtraTime));
                    return new BRARARIO.Core.ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Int value boxed the same way as the lower-third ints, from its own field offset.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<int> m_injuryTime
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuryTime));
                    return new BRARARIO.Core.ValueWithChangeNotify<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// m_matchPeriod and m_matchStatePeriod share the MatchPeriod instantiation but are
            /// separate native fields with separate handles, so they can hold different periods.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<SI.Match.MatchPeriod> m_matchPeriod
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPeriod));
                    return new BRARARIO.Core.ValueWithChangeNotify<SI.Match.MatchPeriod>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<SI.Match.MatchPeriod>>.NativeClassPtr, num));
                }
            }

            public unsafe BRARARIO.Core.ValueWithChangeNotify<SI.Match.MatchPeriod> m_matchStatePeriod
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchStatePeriod));
                    return new BRARARIO.Core.ValueWithChangeNotify<SI.Match.MatchPeriod>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<SI.Match.MatchPeriod>>.NativeClassPtr, num));
                }
            }

            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_matchIsCommentaryOnly
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchIsCommentaryOnly));
                    return new BRARARIO.Core.ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num));
                }
            }

            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_showReplayBanner
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showReplayBanner));
                    return new BRARARIO.Core.ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The struct is still boxed as a value type; the string inside it remains a reference
            /// held by the boxed copy.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<string> m_replayBannerDescription
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayBannerDescription));
                    return new BRARARIO.Core.ValueWithChangeNotify<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<string>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// FixtureTeam is written unqualified and resolves through the using directives at the
            /// top of the file.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<FixtureTeam> m_humanFixtureTeam
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanFixtureTeam));
                    return new BRARARIO.Core.ValueWithChangeNotify<FixtureTeam>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<FixtureTeam>>.NativeClassPtr, num));
                }
            }

            public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_tacticsPanelForcedOpen
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticsPanelForcedOpen));
                    return new BRARARIO.Core.ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, num));
                }
            }
        }

        /// <summary>
        /// Wraps a native value type pairing a default panel asset reference with an override one,
        /// each beside a uint id. An instance points at a boxed native value, so its setters change
        /// that box.
        /// </summary>
        [Serializable]
        public sealed class MatchUIPanelsOverride : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, resolved once in the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DefaultPanelID;

            private static readonly nint NativeFieldInfoPtr_DefaultPanelIDID;

            private static readonly nint NativeFieldInfoPtr_OverridePanelID;

            private static readonly nint NativeFieldInfoPtr_OverridePanelIDID;

            /// <summary>
            /// Runs before the type's first use. The nested class must be found and initialised
            /// before its fields can be looked up by name.
            /// </summary>
            static MatchUIPanelsOverride()
            {
                // Relies on FMMatchUIComponent's class pointer already being registered, since the
                // nested type is found inside it by name.
                Il2CppClassPointerStore<MatchUIPanelsOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "MatchUIPanelsOverride");
                // Runs the native class initialiser so that later field access sees initialised
                // static state.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchUIPanelsOverride>.NativeClassPtr);
                NativeFieldInfoPtr_DefaultPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIPanelsOverride>.NativeClassPtr, "DefaultPanelID");
                NativeFieldInfoPtr_DefaultPanelIDID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIPanelsOverride>.NativeClassPtr, "DefaultPanelIDID");
                NativeFieldInfoPtr_OverridePanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIPanelsOverride>.NativeClassPtr, "OverridePanelID");
                NativeFieldInfoPtr_OverridePanelIDID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIPanelsOverride>.NativeClassPtr, "OverridePanelIDID");
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating anything.
            /// </summary>
            public MatchUIPanelsOverride(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native class with il2cpp_object_new and wraps
            /// it.
            /// </summary>
            public MatchUIPanelsOverride()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchUIPanelsOverride>.NativeClassPtr))
            {
            }

            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> DefaultPanelID
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPanelID));
                    // The field stores a pointer to a native object. It is read raw first so that
                    // a zero pointer can be mapped to null.
                    void* value = *(void**)num;
                    // For a non-zero pointer, Il2CppObjectPool.Get returns a managed wrapper of
                    // the asset-reference type for that native object.
                    return (value != null) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(*(nint*)num) : null;
                }
                set
                {
                    // Only the containing object has to be non-null; the value being assigned may
                    // be null.
                    nint value2 = Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // store, so the garbage collector records the new reference.
                    // Il2CppObjectBaseToPtr turns null into a zero pointer, which the getter reads
                    // back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPanelID)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe uint DefaultPanelIDID
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPanelIDID));
                    // A plain uint is read and written straight at its offset. No barrier is
                    // needed because it holds no object reference.
                    return *(uint*)num;
                }
                set
                {
                    *(uint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPanelIDID)) = value;
                }
            }

            /// <summary>
            /// Same pattern as DefaultPanelID but with its own field handle, so the default and
            /// override references are stored independently.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> OverridePanelID
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverridePanelID));
                    void* value = *(void**)num;
                    return (value != null) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(*(nint*)num) : null;
                }
                set
                {
                    nint value2 = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverridePanelID)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw uint access like DefaultPanelIDID, at the override id's offset.
            /// </summary>
            public unsafe uint OverridePanelIDID
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverridePanelIDID));
                    return *(uint*)num;
                }
                set
                {
                    *(uint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverridePanelIDID)) = value;
                }
            }
        }

        public sealed partial class MatchUIEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the nine native fields of the event, looked up by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_PlayerUniqueIDs;

            private static readonly nint NativeFieldInfoPtr_PlayerTeams;

            private static readonly nint NativeFieldInfoPtr_DisplayTime;

            private static readonly nint NativeFieldInfoPtr_TimeSlice;

            private static readonly nint NativeFieldInfoPtr_Data1;

            private static readonly nint NativeFieldInfoPtr_EventID;

            private static readonly nint NativeFieldInfoPtr_IsHomeTeam;

            private static readonly nint NativeFieldInfoPtr_HasPriority;

            private static readonly nint NativeFieldInfoPtr_Boolean;

            /// <summary>
            /// Method handles for the native constructor and the equality and hash members. They
            /// are found by metadata token rather than by name, so they depend on the tokens
            /// matching the loaded native image.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_MatchCommentaryEvent_0;

            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchUIEvent_0;

            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Finds and initialises the nested native class first, because every field and method
            /// lookup after it uses that class pointer.
            /// </summary>
            static MatchUIEvent()
            {
                Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "MatchUIEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr);
                NativeFieldInfoPtr_PlayerUniqueIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "PlayerUniqueIDs");
                NativeFieldInfoPtr_PlayerTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "PlayerTeams");
                NativeFieldInfoPtr_DisplayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "DisplayTime");
                NativeFieldInfoPtr_TimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "TimeSlice");
                NativeFieldInfoPtr_Data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "Data1");
                NativeFieldInfoPtr_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "EventID");
                NativeFieldInfoPtr_IsHomeTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "IsHomeTeam");
                NativeFieldInfoPtr_HasPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "HasPriority");
                NativeFieldInfoPtr_Boolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, "Boolean");
                // Looking methods up by token lets the two Equals overloads resolve to distinct
                // handles without any name or signature matching.
                NativeMethodInfoPtr__ctor_Public_Void_byref_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, 100664155);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, 100664156);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, 100664157);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr, 100664158);
            }

            /// <summary>
            /// Builds a native MatchUIEvent from a commentary event. The chained constructor first
            /// allocates a new boxed instance, and the native constructor is then invoked on it to
            /// fill the fields.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 713741, RefRangeEnd = 713742, XrefRangeStart = 713736, XrefRangeEnd = 713741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MatchUIEvent(ref MatchCommentaryEvent commentaryEvent)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr))
            {
                // il2cpp_runtime_invoke sets this to the native exception object, or leaves it
                // zero when the call succeeds.
                nint exc;
                // A single argument slot holds the address of the commentary event's data. The
                // by-ref parameter is passed as its unboxed value, and a null commentaryEvent
                // throws before the call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(commentaryEvent));
                // The instance passed is the unboxed address of this object's data, because
                // value-type methods work on the raw struct rather than on the box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_MatchCommentaryEvent_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
                // Rethrows a non-zero exc as a managed exception, so a failure in the native
                // constructor surfaces to the caller here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
