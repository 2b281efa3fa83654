/*
 * Exposes a native match-audio component, and the value types nested in it, to managed code
 * through pointers resolved from the IL2CPP runtime. Each type's static constructor finds its
 * native class, initializes it and looks up field handles by name and method handles by token.
 * Field properties then read or write memory at the object pointer plus the offset the runtime
 * reports for that field. Method wrappers pack arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke with the cached handle, and rethrow any native exception as a managed
 * one. The nested types find their classes relative to the outer class pointer, so the outer
 * static constructor must have stored that pointer before any nested type is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using SI.MatchTypes;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace FM.Match.Audio
{
    /// <summary>
    /// Every instance member forwards to native memory or to a native method, and the class
    /// declares no managed instance fields of its own. Its state therefore lives in the native
    /// object that the wrapper's pointer refers to, and a wrapper is only as valid as that pointer.
    /// </summary>
    public sealed class MatchAudioComponent : MatchComponent
    {
        /// <summary>
        /// Members are numbered from 1, so no member has the value 0. A zeroed native field of this
        /// enum, such as the Channel of a freshly allocated SoundWithDelay, reads back as 0 and
        /// matches no named channel. Accessors read and write it as a 4-byte int, because int is
        /// the default underlying type.
        /// </summary>
        public enum SoundChannel
        {
            SfxHome = 1,
            SfxAway = 2,
            AudioLoopHome = 3,
            AudioLoopAway = 4,
            /// <summary>
            /// The largest member is 5, and no accessor checks range. A native value outside 1 to 5
            /// is passed through unchanged.
            /// </summary>
            MatchMaster = 5,
        }
        
        /// <summary>
        /// Deriving from Il2CppSystem.ValueType makes each instance a wrapper over a boxed native
        /// struct. Every getter and setter below works on that box. A change through one wrapper
        /// touches only the box it points at, not other copies of the same struct held in lists or
        /// fields elsewhere.
        /// </summary>
        public sealed class SoundWithDelay : Il2CppSystem.ValueType
        {
            /// <summary>
            /// This handle and the four below are filled once, by name, in the static constructor.
            /// The accessors turn each handle into a byte offset on every access rather than
            /// caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TimeSlice;

            private static readonly IntPtr NativeFieldInfoPtr_AudioEventRef;

            private static readonly IntPtr NativeFieldInfoPtr_ParamsSFX;

            private static readonly IntPtr NativeFieldInfoPtr_Channel;

            private static readonly IntPtr NativeFieldInfoPtr_CommEvent;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

            /// <summary>
            /// Order matters here: the nested class is found inside the outer class pointer, so
            /// Il2CppClassPointerStore&lt;MatchAudioComponent&gt; must already hold a valid
            /// pointer. The native class initializer then runs before any field is looked up, so
            /// the native type's static setup is complete before a member is touched.
            /// </summary>
            static SoundWithDelay()
            {
                // The pointer is stored in the shared pointer store first, so that helpers such as
                // il2cpp_value_box callers and Il2CppObjectPool can find this class by its wrapper
                // type.
                Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "SoundWithDelay");
                IntPtr classPtr = Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TimeSlice = IL2CPP.GetIl2CppField(classPtr, "TimeSlice");
                NativeFieldInfoPtr_AudioEventRef = IL2CPP.GetIl2CppField(classPtr, "AudioEventRef");
                NativeFieldInfoPtr_ParamsSFX = IL2CPP.GetIl2CppField(classPtr, "ParamsSFX");
                NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(classPtr, "Channel");
                NativeFieldInfoPtr_CommEvent = IL2CPP.GetIl2CppField(classPtr, "CommEvent");
                // A token lookup picks one exact method. A lookup by the name .ctor alone could
                // not tell overloads apart.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
            }

            /// <summary>
            /// Adopts an existing native box without allocating or running any native constructor.
            /// The pointer must refer to an object of this nested class, because the field offsets
            /// are applied to it unchecked.
            /// </summary>
            public SoundWithDelay(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this value type with il2cpp_object_new. No native
            /// constructor is invoked, so no initializer code sets the fields.
            /// </summary>
            public SoundWithDelay() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr))
            {
            }

            /// <summary>
            /// An int holds no object reference, so both directions use a plain memory access and
            /// need no garbage-collector write barrier.
            /// </summary>
            public unsafe int TimeSlice
            {
                get
                {
                    // The offset is added to the object pointer, not to an unboxed data pointer,
                    // so it has to be measured from the start of the box, header included. For
                    // example, with the box at address B and a reported offset of 16, the int is
                    // read from B+16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice)) = value;
                }
            }

            /// <summary>
            /// The slot holds a pointer to a native object, not the object itself. A reference
            /// field needs the null check below and a write barrier on store.
            /// </summary>
            public unsafe AssetReferenceT<SI.Audio.AudioEvent> AudioEventRef
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioEventRef));
                    AssetReferenceT<SI.Audio.AudioEvent> result;
                    // A zero pointer in the slot means the native field is null. Returning null
                    // here keeps an empty pointer from being wrapped.
                    if (*(IntPtr*)(void*)intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
                        // pointer. The wrapper shares that native object, so changes made through
                        // it are seen by anything else holding the same object.
                        result = Il2CppObjectPool.Get<AssetReferenceT<SI.Audio.AudioEvent>>(*(IntPtr*)(void*)intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the collector records the new reference. The value goes
                    // through the plain conversion, which yields a zero pointer for null, so
                    // assigning null clears the field instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioEventRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is a value-type field with a getter only. The getter boxes a copy of the bytes
            /// at the field address, so edits to the returned object never reach the field.
            /// </summary>
            public unsafe SI.Audio.PlayOneShotParams ParamsSFX
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamsSFX));
                    // il2cpp_value_box copies the struct at intPtr into a new box of the
                    // PlayOneShotParams class, and the wrapper is built over that new box.
                    return new SI.Audio.PlayOneShotParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlayOneShotParams>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The value is read and written as a raw SoundChannel at the field address. Nothing
            /// validates it, so values outside the enum's members round-trip untouched.
            /// </summary>
            public unsafe SoundChannel Channel
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
                    return *(SoundChannel*)(void*)intPtr;
                }
                set
                {
                    *(SoundChannel*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)) = value;
                }
            }

            /// <summary>
            /// Like ParamsSFX, this returns a boxed copy of the MatchCommentaryEvent struct and
            /// exposes no setter.
            /// </summary>
            public unsafe MatchCommentaryEvent CommEvent
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommEvent));
                    // Each read allocates a new box. Two reads therefore give two distinct wrapper
                    // objects with equal contents.
                    return new MatchCommentaryEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// This is a blittable mirror of the native struct. The explicit offsets put the int at
        /// byte 0 and the float at byte 4, giving an 8-byte value, so array elements can be copied
        /// straight out of native memory. For example, element 3 of an
        /// Il2CppStructArray&lt;CrowdVolumeParams&gt; starts 24 bytes into the array data, with
        /// m_min at byte 24 and m_volumeAttenuation at byte 28.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct CrowdVolumeParams
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_min;

            private static readonly IntPtr NativeFieldInfoPtr_m_volumeAttenuation;

            private static readonly IntPtr NativeMethodInfoPtr_get_VolumeAttenuation_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CrowdVolumeParams_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Offset 0 must match the native struct exactly, because elements are copied byte for
            /// byte with no field-by-field conversion.
            /// </summary>
            [FieldOffset(0)]
            public int m_min;

            /// <summary>
            /// This field sits at offset 4, directly after the 4-byte int. Changing the offset
            /// would shift how every element of m_attendanceAmbienceVolumes and
            /// m_attendanceSFXVolumes is read.
            /// </summary>
            [FieldOffset(4)]
            public float m_volumeAttenuation;

            /// <summary>
            /// This follows the same order as SoundWithDelay: it needs the outer class pointer,
            /// initializes the native class, then resolves two field handles by name and five
            /// method handles by token. Under C# struct rules, producing default(CrowdVolumeParams)
            /// does not by itself run this constructor.
            /// </summary>
            static CrowdVolumeParams()
            {
                Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "CrowdVolumeParams");
                IntPtr classPtr = Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_min = IL2CPP.GetIl2CppField(classPtr, "m_min");
                NativeFieldInfoPtr_m_volumeAttenuation = IL2CPP.GetIl2CppField(classPtr, "m_volumeAttenuation");
                NativeMethodInfoPtr_get_VolumeAttenuation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
                NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CrowdVolumeParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665241);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
            }
        }
        
        /// <summary>
        /// This wraps a native class whose two static fields are shown below. One holds an instance
        /// of the class itself; the other holds a Comparison&lt;CrowdVolumeParams&gt; delegate.
        /// Both live in static storage, so they are reached through the runtime's static-field
        /// calls rather than through instance offsets.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.Match.Audio.MatchAudioComponent+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetCrowdVolumes_b__50_0_Internal_Int32_CrowdVolumeParams_CrowdVolumeParams_0;

            /// <summary>
            /// The class is found by its native nested name, &lt;&gt;c, which differs from the
            /// wrapper's name __c. The same outer-pointer ordering rule applies as in the other
            /// nested types.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The static-field names must be spelled exactly as the native fields are, angle
                // brackets included, or the lookup will not find them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__50_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
                NativeMethodInfoPtr__GetCrowdVolumes_b__50_0_Internal_Int32_CrowdVolumeParams_CrowdVolumeParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
            }

            /// <summary>
            /// This constructor allocates a new native object and then runs the native
            /// parameterless constructor on it. The result is an object separate from whatever
            /// instance the static __9 field holds.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument array is null because the native constructor takes no parameters.
                // Any native exception is written to intPtr and turned into a managed throw on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Adopts an existing native object without running any constructor. Il2CppObjectPool
            /// uses constructors of this shape when it wraps pointers read from fields.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field: the getter asks the runtime to copy the stored pointer into
            /// a local, maps zero to null and wraps anything else. The setter passes the native
            /// pointer of value, which is zero for null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The address of a stack local is passed so the runtime can write the static
                    // field's pointer into it. The local starts uninitialized and is filled by
                    // this call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    __c result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This delegate slot uses the same static access pattern as __9. Reading null means
            /// the slot is currently empty.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<CrowdVolumeParams> __9__50_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, &intPtr);
                    Il2CppSystem.Comparison<CrowdVolumeParams> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<CrowdVolumeParams>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // A delegate wrapper is stored by its native pointer. Only a
                    // Comparison<CrowdVolumeParams> backed by a native delegate object can be
                    // stored meaningfully here.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// These handles cover every instance and static field of the native class. The static
        /// constructor fills each one by name, and the field accessor with the matching name needs
        /// it before it can compute an address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultFadeOutTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_ballContactTriggerInfoName;

        private static readonly IntPtr NativeFieldInfoPtr_m_soundDataReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchCommentaryComponent;

        private static readonly IntPtr NativeFieldInfoPtr_m_changingRoomAudioEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_attendanceAmbienceVolumes;

        private static readonly IntPtr NativeFieldInfoPtr_m_attendanceSFXVolumes;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsHomeAmbience;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsAwayAmbience;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsHomeSFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsAwaySFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_stopSoundParams;

        private static readonly IntPtr NativeFieldInfoPtr_m_stopOneShotParamsSFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOneShotParams;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOnceParamsHomeSFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOnceParamsAwaySFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_commentaryEvents;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles;

        private static readonly IntPtr NativeFieldInfoPtr_m_homeHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_awayHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_goalScoredHomeReactionAudioHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_goalScoredAwayReactionAudioHandle;


        private static readonly IntPtr NativeFieldInfoPtr_m_isTeamTalkState;

        private static readonly IntPtr NativeFieldInfoPtr_m_validKickOffCommentaryEvents;

        private static readonly IntPtr NativeFieldInfoPtr_m_soundData;

        private static readonly IntPtr NativeFieldInfoPtr_m_soundDataHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_audioManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_homeFansCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_awayFansCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_listDelay;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentTimeSlice;

        private static readonly IntPtr NativeFieldInfoPtr_m_homeCrowdMood;

        private static readonly IntPtr NativeFieldInfoPtr_m_awayCrowdMood;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedAudioEvents;

        private static readonly IntPtr NativeFieldInfoPtr__IsHighlight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsReplay_k__BackingField;

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, then stores it in the
        /// pointer store that the nested types also read. Next it initializes the native class,
        /// resolves each field handle by name and each method handle by token. No field accessor or
        /// method wrapper can work before this finishes, because each reads a handle assigned here.
        /// </summary>
        static MatchAudioComponent()
        {
            // If the assembly, namespace or class name does not match the loaded native metadata,
            // every handle resolved from this pointer below depends on a class that was not found.
            Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Audio", "MatchAudioComponent");
            IntPtr classPtr = Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr;
            // Initialization runs before any field is resolved. Static native fields such as
            // DefaultFadeOutTime and m_ballContactTriggerInfoName therefore already hold their
            // initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_DefaultFadeOutTime = IL2CPP.GetIl2CppField(classPtr, "DefaultFadeOutTime");
            NativeFieldInfoPtr_m_ballContactTriggerInfoName = IL2CPP.GetIl2CppField(classPtr, "m_ballContactTriggerInfoName");
            NativeFieldInfoPtr_m_soundDataReference = IL2CPP.GetIl2CppField(classPtr, "m_soundDataReference");
            NativeFieldInfoPtr_m_matchCommentaryComponent = IL2CPP.GetIl2CppField(classPtr, "m_matchCommentaryComponent");
            NativeFieldInfoPtr_m_changingRoomAudioEvent = IL2CPP.GetIl2CppField(classPtr, "m_changingRoomAudioEvent");
            NativeFieldInfoPtr_m_attendanceAmbienceVolumes = IL2CPP.GetIl2CppField(classPtr, "m_attendanceAmbienceVolumes");
            NativeFieldInfoPtr_m_attendanceSFXVolumes = IL2CPP.GetIl2CppField(classPtr, "m_attendanceSFXVolumes");
            NativeFieldInfoPtr_m_paramsHomeAmbience = IL2CPP.GetIl2CppField(classPtr, "m_paramsHomeAmbience");
            NativeFieldInfoPtr_m_paramsAwayAmbience = IL2CPP.GetIl2CppField(classPtr, "m_paramsAwayAmbience");
            NativeFieldInfoPtr_m_paramsHomeSFX = IL2CPP.GetIl2CppField(classPtr, "m_paramsHomeSFX");
            NativeFieldInfoPtr_m_paramsAwaySFX = IL2CPP.GetIl2CppField(classPtr, "m_paramsAwaySFX");
            NativeFieldInfoPtr_m_stopSoundParams = IL2CPP.GetIl2CppField(classPtr, "m_stopSoundParams");
            NativeFieldInfoPtr_m_stopOneShotParamsSFX = IL2CPP.GetIl2CppField(classPtr, "m_stopOneShotParamsSFX");
            NativeFieldInfoPtr_m_playOneShotParams = IL2CPP.GetIl2CppField(classPtr, "m_playOneShotParams");
            NativeFieldInfoPtr_m_playOnceParamsHomeSFX = IL2CPP.GetIl2CppField(classPtr, "m_playOnceParamsHomeSFX");
            NativeFieldInfoPtr_m_playOnceParamsAwaySFX = IL2CPP.GetIl2CppField(classPtr, "m_playOnceParamsAwaySFX");
            NativeFieldInfoPtr_m_commentaryEvents = IL2CPP.GetIl2CppField(classPtr, "m_commentaryEvents");
            NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneOneShotAudioHandles");
            NativeFieldInfoPtr_m_homeHandle = IL2CPP.GetIl2CppField(classPtr, "m_homeHandle");
            NativeFieldInfoPtr_m_awayHandle = IL2CPP.GetIl2CppField(classPtr, "m_awayHandle");
            NativeFieldInfoPtr_m_goalScoredHomeReactionAudioHandle = IL2CPP.GetIl2CppField(classPtr, "m_goalScoredHomeReactionAudioHandle");
            NativeFieldInfoPtr_m_goalScoredAwayReactionAudioHandle = IL2CPP.GetIl2CppField(classPtr, "m_goalScoredAwayReactionAudioHandle");
            NativeFieldInfoPtr_m_isTeamTalkState = IL2CPP.GetIl2CppField(classPtr, "m_isTeamTalkState");
            NativeFieldInfoPtr_m_validKickOffCommentaryEvents = IL2CPP.GetIl2CppField(classPtr, "m_validKickOffCommentaryEvents");
            NativeFieldInfoPtr_m_soundData = IL2CPP.GetIl2CppField(classPtr, "m_soundData");
            NativeFieldInfoPtr_m_soundDataHandle = IL2CPP.GetIl2CppField(classPtr, "m_soundDataHandle");
            NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(classPtr, "m_eventSubsystem");
            NativeFieldInfoPtr_m_audioManager = IL2CPP.GetIl2CppField(classPtr, "m_audioManager");
            NativeFieldInfoPtr_m_homeFansCount = IL2CPP.GetIl2CppField(classPtr, "m_homeFansCount");
            NativeFieldInfoPtr_m_awayFansCount = IL2CPP.GetIl2CppField(classPtr, "m_awayFansCount");
            NativeFieldInfoPtr_m_listDelay = IL2CPP.GetIl2CppField(classPtr, "m_listDelay");
            NativeFieldInfoPtr_m_currentTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_currentTimeSlice");
            NativeFieldInfoPtr_m_homeCrowdMood = IL2CPP.GetIl2CppField(classPtr, "m_homeCrowdMood");
            NativeFieldInfoPtr_m_awayCrowdMood = IL2CPP.GetIl2CppField(classPtr, "m_awayCrowdMood");
            NativeFieldInfoPtr_m_loadedAudioEvents = IL2CPP.GetIl2CppField(classPtr, "m_loadedAudioEvents");
            // The two backing-field names include angle brackets and the k__BackingField suffix.
            // They must be spelled exactly so for the name lookup to succeed.
            NativeFieldInfoPtr__IsHighlight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHighlight>k__BackingField");
            NativeFieldInfoPtr__IsReplay_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsReplay>k__BackingField");

            // The method handles assigned from here on are declared near the end of the class.
            // Because they are static readonly and have no initializers, declaration order does
            // not matter: each one gets its value only in this constructor.
            NativeMethodInfoPtr_get_IsHighlight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
            NativeMethodInfoPtr_set_IsHighlight_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
            NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
            NativeMethodInfoPtr_set_IsReplay_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
            NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
            NativeMethodInfoPtr_OnSoundDataLoaded_Private_Void_byref_ResourceHandle_1_AudioDatabase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
            NativeMethodInfoPtr_AdjustVolumesForAttendance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
            NativeMethodInfoPtr_GetCrowdVolumes_Private_Static_Single_Int32_Il2CppStructArray_1_CrowdVolumeParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
            NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
            NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
            NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
            NativeMethodInfoPtr_HandleStateStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
            NativeMethodInfoPtr_HandleStateEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
            NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
            NativeMethodInfoPtr_UpdateMood_Private_Void_CrowdMood_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
            NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourStarted_Private_Void_OnOneShotMatchAudioCutsceneBehaviourStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
            NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourPaused_Private_Void_OnOneShotMatchAudioCutsceneBehaviourPausedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
            NativeMethodInfoPtr_OnLoopingMatchAudioCutsceneBehaviourChanged_Private_Void_OnLoopingMatchAudioCutsceneBehaviourChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
            NativeMethodInfoPtr_TryLoadAndPlayCrowdMoodSound_Private_Boolean_CrowdMood_byref_AudioHandle_PlaySoundParams_StopSoundParams_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
            NativeMethodInfoPtr_LoadAndPlayLoopEventAsync_Private_Void_AssetReferenceT_1_AudioEvent_byref_AudioHandle_PlaySoundParams_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665223);
            NativeMethodInfoPtr_OnLoopEventLoadedHome_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
            NativeMethodInfoPtr_OnLoopEventLoadedAway_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
            NativeMethodInfoPtr_OnAddCommentary_Public_Void_String_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
            NativeMethodInfoPtr_OnRemoveCommentary_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
            NativeMethodInfoPtr_PlaySound_Private_Void_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
            NativeMethodInfoPtr_DelayCheck_Private_Void_MatchAudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
            NativeMethodInfoPtr_LoadAndCallSoundAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
            NativeMethodInfoPtr_OnCallSoundLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_3_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
            NativeMethodInfoPtr_LoadAndPlayOnceAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlaySoundParams_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
            NativeMethodInfoPtr_OnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_2_PlaySoundParams_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
            NativeMethodInfoPtr_CallSound_Private_Void_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
            NativeMethodInfoPtr_PlaySoundDelayed_Public_Void_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            // This is the handle for the native parameterless constructor, which the public
            // MatchAudioComponent() constructor invokes after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
        }

        /// <summary>
        /// Calls the native getter instead of reading _IsHighlight_k__BackingField directly, so any
        /// logic inside that getter runs. The value returns as a boxed bool, which is unboxed and
        /// read.
        /// </summary>
        public unsafe bool IsHighlight
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. This first conversion only makes a call on a wrapper
                // with no native object fail before anything else is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter has no parameters, so a null argument array is passed. intPtr
                // receives a native exception if one was thrown, and intPtr2 receives the boxed
                // return value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHighlight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the data inside the returned box, which
                // holds a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Takes the same path as IsHighlight but uses its own getter handle. Reading
        /// _IsReplay_k__BackingField instead yields the stored flag without running the native
        /// getter.
        /// </summary>
        public unsafe bool IsReplay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native handler with the handle passed by reference. The native side
        /// receives a pointer into the box that the handle wrapper refers to, so any change it
        /// makes is visible through that same wrapper afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722166, XrefRangeEnd = 722171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSoundDataLoaded(ref ResourceHandle<AudioDatabase> handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is allocated on the stack because the native method takes one parameter.
            // The block is freed when the method returns, which is after il2cpp_runtime_invoke has
            // finished with it.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A by-reference value type is passed as a pointer to its data, which
            // il2cpp_object_unbox provides. Passing the box pointer itself would hand the native
            // method the object header instead of the struct.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSoundDataLoaded_Private_Void_byref_ResourceHandle_1_AudioDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This override calls the native OnDestroy directly through its cached handle.
        /// il2cpp_runtime_invoke on a method handle does not pass through the managed override
        /// chain, so no base-class wrapper code runs here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722171, XrefRangeEnd = 722182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect can only be observed through native
        /// state afterwards, for example by reading the fields exposed further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722182, XrefRangeEnd = 722186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdjustVolumesForAttendance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustVolumesForAttendance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The argument is a reference type, so its object pointer goes into the array unchanged.
        /// Il2CppObjectBaseToPtr yields zero for null, so a null data object reaches the native
        /// method as a null reference instead of failing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnReplayStarted(ReplayStartedData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Marshals exactly as OnReplayStarted does, but calls the native replay-ended handle with
        /// a ReplayEndedData reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722212, XrefRangeEnd = 722215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReplayEnded(ReplayEndedData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This and HandleStateEnded take no arguments and return nothing. A native exception
        /// raised during either call surfaces as a managed exception only after
        /// il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 722234, RefRangeEnd = 722235, XrefRangeStart = 722222, XrefRangeEnd = 722234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleStateStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStateStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 722246, RefRangeEnd = 722247, XrefRangeStart = 722235, XrefRangeEnd = 722246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleStateEnded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStateEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// [In] ref avoids a managed copy of the frame wrapper. The native method receives a
        /// pointer to the data inside the wrapper's box, as with the other by-reference value types
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722247, XrefRangeEnd = 722255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MatchTick([In] ref MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Shutdown through its handle, bypassing the managed override chain
        /// just as OnDestroy does. The same single-step exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722255, XrefRangeEnd = 722291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each of the three cutscene handlers passes its event as a plain object pointer. These
        /// events are reference types, unlike the handles, params and tuples that are unboxed in
        /// the loaded callbacks below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722293, XrefRangeEnd = 722297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOneShotMatchAudioCutsceneBehaviourStarted(FM.Match.Cutscene.OnOneShotMatchAudioCutsceneBehaviourStartedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourStarted_Private_Void_OnOneShotMatchAudioCutsceneBehaviourStartedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the paused event with the same single reference-pointer marshalling as the
        /// started handler. A null event becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722297, XrefRangeEnd = 722302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOneShotMatchAudioCutsceneBehaviourPaused(FM.Match.Cutscene.OnOneShotMatchAudioCutsceneBehaviourPausedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourPaused_Private_Void_OnOneShotMatchAudioCutsceneBehaviourPausedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The looping-change handler is marshalled the same way. Only the method handle differs
        /// from the two one-shot cutscene handlers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722302, XrefRangeEnd = 722305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoopingMatchAudioCutsceneBehaviourChanged(FM.Match.Cutscene.OnLoopingMatchAudioCutsceneBehaviourChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopingMatchAudioCutsceneBehaviourChanged_Private_Void_OnLoopingMatchAudioCutsceneBehaviourChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both arguments are value types and both are unboxed to data pointers. The first
        /// corresponds to a by-reference handle; the second is a by-value PlaySoundParams, which
        /// the runtime reads from that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722355, XrefRangeEnd = 722362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoopEventLoadedHome(ref ResourceHandle<SI.Audio.AudioEvent> handle, SI.Audio.PlaySoundParams playParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per native parameter. The order of entries in the array must follow
            // the native signature, or the values would land in the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playParams));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopEventLoadedHome_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Marshals identically to OnLoopEventLoadedHome but calls a different native method
        /// handle. Swapping the two handles would send a loaded event to the other variant.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722362, XrefRangeEnd = 722369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoopEventLoadedAway(ref ResourceHandle<SI.Audio.AudioEvent> handle, SI.Audio.PlaySoundParams playParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playParams));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopEventLoadedAway_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The key becomes a native string on each call. The commentary event is a value type and
        /// is passed as a pointer to its boxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722369, XrefRangeEnd = 722373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAddCommentary(string key, MatchCommentaryEvent matchCommentaryEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            // ManagedStringToIl2Cpp allocates a new native string every time. Repeated calls with
            // the same key therefore produce distinct native string objects with equal content.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddCommentary_Public_Void_String_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only the string key is marshalled, converted to a new native string the same way as in
        /// OnAddCommentary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722373, XrefRangeEnd = 722378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRemoveCommentary(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveCommentary_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The commentary argument is a value type passed as a pointer to its boxed data. The
        /// native method gets the wrapper's box contents, not a separate copy made here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 722393, RefRangeEnd = 722394, XrefRangeStart = 722378, XrefRangeEnd = 722393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySound(MatchCommentaryEvent commentaryInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(commentaryInfo));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The second argument wraps a native three-element ValueTuple and is unboxed like any
        /// other value type. Its elements go across in the tuple's native layout:
        /// PlayOneShotParams, then SoundChannel, then MatchCommentaryEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722418, XrefRangeEnd = 722423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCallSoundLoaded(ref ResourceHandle<SI.Audio.AudioEvent> handle, Il2CppSystem.ValueTuple<SI.Audio.PlayOneShotParams, SoundChannel, MatchCommentaryEvent> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // Unboxing gives the address of the tuple data inside the wrapper's box.
            // Il2CppObjectBaseToPtrNotNull applies, so a null tuple wrapper fails before the call.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCallSoundLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_3_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as OnCallSoundLoaded, except the tuple has two elements, a PlaySoundParams
        /// followed by an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722436, XrefRangeEnd = 722444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayOnceLoaded(ref ResourceHandle<SI.Audio.AudioEvent> handle, Il2CppSystem.ValueTuple<SI.Audio.PlaySoundParams, int> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_2_PlaySoundParams_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The managed signature takes the frame by value, yet a pointer to its boxed data is still
        /// passed, because il2cpp_runtime_invoke receives every value-type argument as a pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722458, XrefRangeEnd = 722462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySoundDelayed(MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundDelayed_Public_Void_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates with il2cpp_object_new, wraps the result through the pointer constructor, then
        /// invokes the native parameterless constructor. This lets native field initializers run on
        /// the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722462, XrefRangeEnd = 722498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchAudioComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so null is passed. A native exception
            // thrown during construction is rethrown after the wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running any native code. The pointer must refer
        /// to this class, because the field offsets are applied to it unchecked.
        /// </summary>
        public MatchAudioComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This static float has a getter only. The runtime copies the 4-byte value into a stack
        /// local whose address is passed in.
        /// </summary>
        public static unsafe float DefaultFadeOutTime
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(MatchAudioComponent.NativeFieldInfoPtr_DefaultFadeOutTime, &num);
                return num;
            }
        }

        /// <summary>
        /// Static string: each read copies the native string into a new managed string, and each
        /// write creates a new native string. The managed and native sides never share storage.
        /// </summary>
        public static unsafe string m_ballContactTriggerInfoName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MatchAudioComponent.NativeFieldInfoPtr_m_ballContactTriggerInfoName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchAudioComponent.NativeFieldInfoPtr_m_ballContactTriggerInfoName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference field read and written with the same null check and write barrier as
        /// SoundWithDelay.AudioEventRef. It points at a native AssetReferenceT&lt;AudioDatabase&gt;
        /// object.
        /// </summary>
        public unsafe AssetReferenceT<AudioDatabase> m_soundDataReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_soundDataReference));
                AssetReferenceT<AudioDatabase> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<AudioDatabase>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_soundDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading returns a wrapper over the same native component object, so calls made through
        /// it act on the live native component rather than on a copy.
        /// </summary>
        public unsafe MatchCommentaryComponent m_matchCommentaryComponent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_matchCommentaryComponent));
                MatchCommentaryComponent result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchCommentaryComponent>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_matchCommentaryComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern. Assigning null through the setter clears the
        /// native field via the write barrier instead of throwing.
        /// </summary>
        public unsafe AssetReferenceT<SI.Audio.AudioEvent> m_changingRoomAudioEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_changingRoomAudioEvent));
                AssetReferenceT<SI.Audio.AudioEvent> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<SI.Audio.AudioEvent>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_changingRoomAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of CrowdVolumeParams. Elements are read straight from native memory using the
        /// 8-byte layout declared on the struct. The setter swaps the whole native array reference,
        /// while element writes change the shared native array in place.
        /// </summary>
        public unsafe Il2CppStructArray<CrowdVolumeParams> m_attendanceAmbienceVolumes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_attendanceAmbienceVolumes));
                Il2CppStructArray<CrowdVolumeParams> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<CrowdVolumeParams>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_attendanceAmbienceVolumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same layout rules apply to this second CrowdVolumeParams array. A native element
        /// layout that differed from the struct's offsets would yield wrong ints and floats here.
        /// </summary>
        public unsafe Il2CppStructArray<CrowdVolumeParams> m_attendanceSFXVolumes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_attendanceSFXVolumes));
                Il2CppStructArray<CrowdVolumeParams> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<CrowdVolumeParams>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_attendanceSFXVolumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A boxed copy with no setter. Changing the returned PlaySoundParams does not alter the
        /// native field.
        /// </summary>
        public unsafe SI.Audio.PlaySoundParams m_paramsHomeAmbience
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_paramsHomeAmbience));
                return new SI.Audio.PlaySoundParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlaySoundParams>.NativeClassPtr, intPtr));
            }
        }

        public unsafe SI.Audio.PlaySoundParams m_paramsAwayAmbience
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_paramsAwayAmbience));
                return new SI.Audio.PlaySoundParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlaySoundParams>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The home and away one-shot parameters are each returned as a fresh boxed copy on every
        /// read. Edits to a copy are lost when it is dropped.
        /// </summary>
        public unsafe SI.Audio.PlayOneShotParams m_paramsHomeSFX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_paramsHomeSFX));
                return new SI.Audio.PlayOneShotParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlayOneShotParams>.NativeClassPtr, intPtr));
            }
        }

        public unsafe SI.Audio.PlayOneShotParams m_paramsAwaySFX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_paramsAwaySFX));
                return new SI.Audio.PlayOneShotParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlayOneShotParams>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// StopSoundParams is read and written by a direct pointer cast, which copies exactly
        /// sizeof(StopSoundParams) bytes. That matches native memory only if the managed struct has
        /// the same layout as the native one.
        /// </summary>
        public unsafe SI.Audio.StopSoundParams m_stopSoundParams
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_stopSoundParams));
                return *(SI.Audio.StopSoundParams*)(void*)intPtr;
            }
            set
            {
                *(SI.Audio.StopSoundParams*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_stopSoundParams)) = value;
            }
        }

        /// <summary>
        /// A second StopSoundParams field under the same direct-copy rule. The setter writes in
        /// place, and no write barrier is used.
        /// </summary>
        public unsafe SI.Audio.StopSoundParams m_stopOneShotParamsSFX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_stopOneShotParamsSFX));
                return *(SI.Audio.StopSoundParams*)(void*)intPtr;
            }
            set
            {
                *(SI.Audio.StopSoundParams*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_stopOneShotParamsSFX)) = value;
            }
        }

        /// <summary>
        /// Another boxed copy with no setter, following the same pattern as m_paramsHomeSFX.
        /// </summary>
        public unsafe SI.Audio.PlayOneShotParams m_playOneShotParams
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_playOneShotParams));
                return new SI.Audio.PlayOneShotParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlayOneShotParams>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The play-once parameters for home and away are boxed copies of PlaySoundParams. Neither
        /// can be changed through these properties.
        /// </summary>
        public unsafe SI.Audio.PlaySoundParams m_playOnceParamsHomeSFX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_playOnceParamsHomeSFX));
                return new SI.Audio.PlaySoundParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlaySoundParams>.NativeClassPtr, intPtr));
            }
        }

        public unsafe SI.Audio.PlaySoundParams m_playOnceParamsAwaySFX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_playOnceParamsAwaySFX));
                return new SI.Audio.PlaySoundParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.PlaySoundParams>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A native dictionary with string keys. The wrapper shares the native object, so entries
        /// added or removed through it are visible to native code using the same field.
        /// </summary>
        public unsafe Dictionary<string, MatchCommentaryEvent> m_commentaryEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_commentaryEvents));
                Dictionary<string, MatchCommentaryEvent> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, MatchCommentaryEvent>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_commentaryEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary with int keys whose values are AudioHandle structs. Reading a value
        /// yields a boxed copy of that handle, not a reference into the dictionary.
        /// </summary>
        public unsafe Dictionary<int, SI.Audio.AudioHandle> m_cutsceneOneShotAudioHandles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles));
                Dictionary<int, SI.Audio.AudioHandle> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, SI.Audio.AudioHandle>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A boxed copy of the handle with no setter. Every read allocates a new box.
        /// </summary>
        public unsafe SI.Audio.AudioHandle m_homeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_homeHandle));
                return new SI.Audio.AudioHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.AudioHandle>.NativeClassPtr, intPtr));
            }
        }

        public unsafe SI.Audio.AudioHandle m_awayHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_awayHandle));
                return new SI.Audio.AudioHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.AudioHandle>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The two goal-reaction handles follow the same pattern. A handle read earlier does not
        /// reflect later native changes to the field.
        /// </summary>
        public unsafe SI.Audio.AudioHandle m_goalScoredHomeReactionAudioHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_goalScoredHomeReactionAudioHandle));
                return new SI.Audio.AudioHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.AudioHandle>.NativeClassPtr, intPtr));
            }
        }

        public unsafe SI.Audio.AudioHandle m_goalScoredAwayReactionAudioHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_goalScoredAwayReactionAudioHandle));
                return new SI.Audio.AudioHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.Audio.AudioHandle>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A bool read and written in place. No write barrier is needed for a plain value.
        /// </summary>
        public unsafe bool m_isTeamTalkState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_isTeamTalkState));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_isTeamTalkState)) = value;
            }
        }

        /// <summary>
        /// A native list of CommentaryEventDefinitions. The wrapper shares the list object, so
        /// changes made through it reach native code.
        /// </summary>
        public unsafe List<CommentaryEventDefinitions> m_validKickOffCommentaryEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_validKickOffCommentaryEvents));
                List<CommentaryEventDefinitions> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<CommentaryEventDefinitions>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_validKickOffCommentaryEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null while the native field holds a zero pointer. Otherwise it returns a wrapper over
        /// the shared AudioDatabase object.
        /// </summary>
        public unsafe AudioDatabase m_soundData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_soundData));
                AudioDatabase result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioDatabase>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_soundData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the handle. Passing this copy by ref to OnSoundDataLoaded lets
        /// the native method change only the copy, not this field.
        /// </summary>
        public unsafe ResourceHandle<AudioDatabase> m_soundDataHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_soundDataHandle));
                return new ResourceHandle<AudioDatabase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<AudioDatabase>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Another reference-field accessor. The setter uses the write barrier, so assigning a
        /// different subsystem object is tracked by the collector.
        /// </summary>
        public unsafe BRARARIO.Core.EventSubsystem m_eventSubsystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_eventSubsystem));
                BRARARIO.Core.EventSubsystem result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null when the native field is unset. Otherwise it returns a wrapper sharing the native
        /// AudioManager object.
        /// </summary>
        public unsafe SI.Audio.AudioManager m_audioManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_audioManager));
                SI.Audio.AudioManager result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SI.Audio.AudioManager>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_audioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 4-byte int read and written in place. Any range limits on fan counts would be enforced
        /// in native code, not in this accessor.
        /// </summary>
        public unsafe int m_homeFansCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_homeFansCount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_homeFansCount)) = value;
            }
        }

        /// <summary>
        /// The same in-place int access as m_homeFansCount, applied at its own field offset.
        /// </summary>
        public unsafe int m_awayFansCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_awayFansCount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_awayFansCount)) = value;
            }
        }

        /// <summary>
        /// The list wrapper shares the native list. Because SoundWithDelay is a value type, reading
        /// an element yields a boxed copy, so setting TimeSlice or Channel on that element does not
        /// change the list entry.
        /// </summary>
        public unsafe List<SoundWithDelay> m_listDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_listDelay));
                List<SoundWithDelay> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<SoundWithDelay>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_listDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int read and written at its field offset with no barrier. It is declared with
        /// the same type as SoundWithDelay.TimeSlice.
        /// </summary>
        public unsafe int m_currentTimeSlice
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_currentTimeSlice));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_currentTimeSlice)) = value;
            }
        }

        /// <summary>
        /// Read and written through a direct CrowdMood pointer cast. The managed enum's width must
        /// match the native field for this to work.
        /// </summary>
        public unsafe SI.Match.CrowdMood m_homeCrowdMood
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_homeCrowdMood));
                return *(SI.Match.CrowdMood*)(void*)intPtr;
            }
            set
            {
                *(SI.Match.CrowdMood*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_homeCrowdMood)) = value;
            }
        }

        /// <summary>
        /// The away mood uses the same direct cast as m_homeCrowdMood, at its own offset.
        /// </summary>
        public unsafe SI.Match.CrowdMood m_awayCrowdMood
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_awayCrowdMood));
                return *(SI.Match.CrowdMood*)(void*)intPtr;
            }
            set
            {
                *(SI.Match.CrowdMood*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_awayCrowdMood)) = value;
            }
        }

        /// <summary>
        /// A native dictionary with string keys and ResourceHandle values. Reading a value yields a
        /// boxed copy, while adding or removing keys through the wrapper changes the shared native
        /// dictionary.
        /// </summary>
        public unsafe Dictionary<string, ResourceHandle<SI.Audio.AudioEvent>> m_loadedAudioEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_loadedAudioEvents));
                Dictionary<string, ResourceHandle<SI.Audio.AudioEvent>> result;
                if (*(IntPtr*)(void*)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, ResourceHandle<SI.Audio.AudioEvent>>>(*(IntPtr*)(void*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr_m_loadedAudioEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind IsHighlight directly. Writing here skips the native
        /// setter entirely, while IsHighlight itself reads through the native getter.
        /// </summary>
        public unsafe bool _IsHighlight_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr__IsHighlight_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr__IsHighlight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind IsReplay. A value written here is what IsReplay's
        /// native getter will then find, provided that getter returns this field.
        /// </summary>
        public unsafe bool _IsReplay_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr__IsReplay_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioComponent.NativeFieldInfoPtr__IsReplay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Assigned only in the static constructor. Being static readonly, these handles cannot
        /// change afterwards, so every wrapper call reaches the same native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHighlight_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsHighlight_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsReplay_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handles are kept for several native methods that take ref structs, tuples or static
        /// arguments. Each is bound to one exact overload through its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSoundDataLoaded_Private_Void_byref_ResourceHandle_1_AudioDatabase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustVolumesForAttendance_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCrowdVolumes_Private_Static_Single_Int32_Il2CppStructArray_1_CrowdVolumeParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleStateStarted_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleStateEnded_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMood_Private_Void_CrowdMood_CrowdMood_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourStarted_Private_Void_OnOneShotMatchAudioCutsceneBehaviourStartedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourPaused_Private_Void_OnOneShotMatchAudioCutsceneBehaviourPausedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoopingMatchAudioCutsceneBehaviourChanged_Private_Void_OnLoopingMatchAudioCutsceneBehaviourChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryLoadAndPlayCrowdMoodSound_Private_Boolean_CrowdMood_byref_AudioHandle_PlaySoundParams_StopSoundParams_FixtureTeam_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAndPlayLoopEventAsync_Private_Void_AssetReferenceT_1_AudioEvent_byref_AudioHandle_PlaySoundParams_FixtureTeam_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoopEventLoadedHome_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoopEventLoadedAway_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAddCommentary_Public_Void_String_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRemoveCommentary_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayCheck_Private_Void_MatchAudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAndCallSoundAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCallSoundLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_3_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAndPlayOnceAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlaySoundParams_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_2_PlaySoundParams_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallSound_Private_Void_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundDelayed_Public_Void_MatchFrame_0;

        /// <summary>
        /// The handle for the native parameterless constructor, invoked by MatchAudioComponent()
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
