/*
 * Lets managed code call the methods and read or write the fields of a native replay behaviour
 * object and two of its nested helper objects. Each type has a static constructor that looks up,
 * once, its native class, the handles of its fields and the handles of its methods. After that, a
 * field property adds the field's offset to the object's native address, and a method wrapper
 * passes a cached method handle to il2cpp_runtime_invoke and then rethrows any native exception.
 * HawkeyeReplayBehaviour holds the director, opacity, target offset and dolly position.
 * __c__DisplayClass5_0 holds timing and position values with four boolean methods, and
 * _StartReplayInternal_d__5 is the enumerator object that steps through StartReplayInternal. Both
 * nested types find their class through the outer class pointer, so that pointer must be set
 * before they are first touched.
 */
using System;
using FM.Match.Camera;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace FM.Match.Replays
{
    /// <summary>
    /// Managed view of a native object: the wrapper owns no data of its own, and every member
    /// reads, writes or invokes through the native object's address. Two constructors exist because
    /// there are two cases. One allocates and builds a new native object; the other only wraps an
    /// object that already exists on the native side.
    /// </summary>
    [Serializable]
    public class HawkeyeReplayBehaviour : ReplayBehaviour
    {
        /// <summary>
        /// Runs the native method on this object with no arguments. The call is not routed through
        /// virtual dispatch, because the cached handle is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721460, XrefRangeEnd = 721470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDidApplyAnimationProperties()
        {
            // Passes a null argument array because the method takes no parameters. The out value
            // receives the native exception object, or zero if the call returned normally.
            IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            // Turns a native exception into a managed throw, so a failure shows up here rather
            // than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Stops the replay on the given playback controller. The call is dispatched virtually so
        /// that a native subclass override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721477, XrefRangeEnd = 721483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void StopReplay(MatchPlaybackController controller)
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object behind it before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot because the native method takes one parameter. The stack buffer lives
            // only for this call, which is enough because il2cpp_runtime_invoke reads it
            // synchronously.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // il2cpp_object_get_virtual_method resolves the cached base handle against the runtime
            // class of this object, which picks the most derived override. Il2CppObjectBaseToPtr
            // is used for controller rather than the NotNull form, so a null controller reaches
            // the native method as a zero pointer instead of failing here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HawkeyeReplayBehaviour.NativeMethodInfoPtr_StopReplay_Public_Virtual_Void_MatchPlaybackController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            // Any exception thrown by the override is rethrown here, after the native call has
            // fully returned.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Builds a new native object in two steps. The chained call to this(IntPtr) first
        /// allocates an uninitialised instance of the native class and binds this wrapper to it.
        /// The body then runs the native constructor on that instance. If the native constructor
        /// throws, the wrapper is already bound to the allocated object when the exception is
        /// raised.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HawkeyeReplayBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr))
        {
            // Runs the native parameterless constructor. Only after this call are the native field
            // initialisers in place.
            IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// taken when Il2CppObjectPool.Get makes a wrapper for a pointer read out of another
        /// object's field.
        /// </summary>
        public HawkeyeReplayBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are looked up once in the static constructor and stay fixed
        /// afterwards. Each field property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playableDirector;
        private static readonly IntPtr NativeFieldInfoPtr_m_opacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_splineDollyPosition;
        /// <summary>
        /// Method handles are found by metadata token, not by name. Two methods that share a name
        /// therefore still resolve to distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartReplayInternal_Protected_Virtual_IEnumerator_MatchPlaybackController_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopReplay_Public_Virtual_Void_MatchPlaybackController_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is first used. It must set the class pointer first,
        /// because every lookup below passes that pointer. If the class, a field or a token cannot
        /// be found, the handle it stores is unusable by the members that depend on it.
        /// </summary>
        static HawkeyeReplayBehaviour() {
            // Finds the native class by assembly file, namespace and type name. All three must
            // match the native metadata exactly.
            Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Replays", "HawkeyeReplayBehaviour");
            // Runs the native class's own static initialisation so that its static state exists
            // before any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr);
            // Field names are the native field names; each one must match exactly for the lookup
            // to succeed.
            HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, "m_playableDirector");
            HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, "m_opacity");
            HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, "m_targetOffset");
            HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_splineDollyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, "m_splineDollyPosition");
            // The four tokens are consecutive values read in one pass. The StartReplayInternal
            // handle is stored here, and the enumerator class further down carries the state that
            // method uses.
            HawkeyeReplayBehaviour.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, 100665105);
            HawkeyeReplayBehaviour.NativeMethodInfoPtr_StartReplayInternal_Protected_Virtual_IEnumerator_MatchPlaybackController_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, 100665106);
            HawkeyeReplayBehaviour.NativeMethodInfoPtr_StopReplay_Public_Virtual_Void_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, 100665107);
            HawkeyeReplayBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, 100665108);
        }

        /// <summary>
        /// A reference field: the native slot holds an object pointer, not the object's data.
        /// </summary>
        public unsafe UnityEngine.Playables.PlayableDirector m_playableDirector
        {
            get
            {
                // Reads the pointer-sized slot at the object address plus the field offset. For
                // example, with the object at address A and an offset of 24, the slot at A + 24 is
                // read. The offset is widened through ulong, so it is never sign-extended.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_playableDirector)));
                UnityEngine.Playables.PlayableDirector @object;
                // A zero slot means the native field is null; null is returned rather than a
                // wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Returns a managed wrapper for the native object at that address.
                    @object = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(value);
                }
                return @object;
            }
            set
            {
                // The NotNull form makes the setter fail on a wrapper with no native object,
                // rather than writing at an offset from address zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier so the
                // collector sees it. A plain pointer write would bypass that bookkeeping. A null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_playableDirector))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object. Reads and writes go straight to memory, and
        /// no write barrier is used because the field holds no reference.
        /// </summary>
        public unsafe float m_opacity
        {
            get
            {
                // The result is discarded; it only checks that a native object exists before the
                // read below, which makes the same call again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reinterprets the four bytes at object address plus offset as a float. The value
                // is copied out, so later native changes are not reflected in a value already
                // returned.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_opacity)));
            }
            // Writes the four bytes in place. Nothing clamps or checks the value, so any float,
            // including NaN, is stored as given.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_opacity))) = value;
            }
        }

        /// <summary>
        /// A Vector3 stored inline as three consecutive floats. It is read and written as one
        /// twelve-byte block at the field offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_targetOffset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a copy. Changing a component of the returned Vector3 does not change the
                // native field until the whole value is assigned back through the setter.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_targetOffset)));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_targetOffset))) = value;
            }
        }

        /// <summary>
        /// A float stored inline and handled exactly like m_opacity: a direct read or write at its
        /// offset, with no range check.
        /// </summary>
        public unsafe float m_splineDollyPosition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_splineDollyPosition)));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.NativeFieldInfoPtr_m_splineDollyPosition))) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested object that holds timing and position values for
        /// StartReplayInternal along with four parameterless boolean methods. An instance of it is
        /// reachable from the enumerator through its __8__1 property.
        /// </summary>
        [ObfuscatedName("FM.Match.Replays.HawkeyeReplayBehaviour+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native method and returns its boolean result. Each of the four boolean
            /// methods follows the same path and differs only in the handle it passes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721368, XrefRangeEnd = 721369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns the result as a boxed native object, since its
                // return channel carries object pointers only.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The exception check above runs first, so this unboxing only happens after a call
                // that returned normally. il2cpp_object_unbox gives the address of the boxed data,
                // which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as the method above, using the handle for the
            /// second boolean method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721369, XrefRangeEnd = 721370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same sequence again, using the handle for the third boolean method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721370, XrefRangeEnd = 721371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__3_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same sequence, using the handle for the fourth boolean method. None of the four
            /// takes arguments, so any inputs they use must come from this object's fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721371, XrefRangeEnd = 721372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__4_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        
            /// <summary>
            /// Allocates a new native instance of the nested class and then runs its native
            /// constructor, in the same two-step order as the outer constructor.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr))
            {
                // Binding in this(IntPtr) has already happened, so the native constructor runs
                // against the object this wrapper points to.
                IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native instance, such as the one read through the enumerator's
            /// __8__1 property, without running any constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds the handles of the six fields this object stores. Each is turned into an
            /// offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_goalLinePosition;
            private static readonly IntPtr NativeFieldInfoPtr_controller;
            private static readonly IntPtr NativeFieldInfoPtr_replayStartTimeSlice;
            private static readonly IntPtr NativeFieldInfoPtr_playbackModeStartTime;
            private static readonly IntPtr NativeFieldInfoPtr_stopStartTime;
            private static readonly IntPtr NativeFieldInfoPtr_endTimeSlice;
            /// <summary>
            /// Method handles for the constructor and five methods. The handle ending in b__0 takes
            /// a Vector2 and is only stored here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartReplayInternal_b__0_Internal_Void_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartReplayInternal_b__1_Internal_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartReplayInternal_b__2_Internal_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartReplayInternal_b__3_Internal_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartReplayInternal_b__4_Internal_Boolean_0;

            /// <summary>
            /// Resolves this class through the outer class, so
            /// Il2CppClassPointerStore&lt;HawkeyeReplayBehaviour&gt;.NativeClassPtr must already
            /// hold the outer class when this runs. A zero there leaves this class unresolved as
            /// well.
            /// </summary>
            static __c__DisplayClass5_0() {
                // Nested types are looked up by their native nested name under the outer class,
                // not by namespace.
                Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, "<>c__DisplayClass5_0");
                // Initialises the nested class's static state before any field or method handle of
                // it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr);
                // The field names below must match the native field names exactly; each unresolved
                // one leaves its property unusable.
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_goalLinePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, "goalLinePosition");
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, "controller");
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_replayStartTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, "replayStartTimeSlice");
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_playbackModeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, "playbackModeStartTime");
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_stopStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, "stopStartTime");
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_endTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, "endTimeSlice");
                // Tokens for the constructor and five methods follow on from the enumerator and
                // outer class tokens. Each is looked up on this nested class, not on the outer
                // one.
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, 100665109);
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__0_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, 100665110);
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, 100665111);
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, 100665112);
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__3_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, 100665113);
                HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeMethodInfoPtr__StartReplayInternal_b__4_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour.__c__DisplayClass5_0>.NativeClassPtr, 100665114);
            }

            /// <summary>
            /// A Vector2 stored inline as two floats. It is read and written as one eight-byte
            /// block with no write barrier.
            /// </summary>
            public unsafe UnityEngine.Vector2 goalLinePosition
            {
                get
                {
                    return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_goalLinePosition)));
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_goalLinePosition))) = value;
                }
            }

            /// <summary>
            /// A reference to the playback controller. This field is separate from the enumerator's
            /// field of the same name, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe FM.Match.MatchPlaybackController controller
            {
                get
                {
                    // A zero slot maps to null, and any other value maps to a pooled wrapper, as
                    // in the outer class's reference properties.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_controller)));
                    FM.Match.MatchPlaybackController @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<FM.Match.MatchPlaybackController>(value);
                    }
                    return @object;
                }
                set
                {
                    // Reference writes go through the write barrier, so the collector tracks the
                    // controller held by this object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_controller))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int stored inline. It is distinct from the enumerator's replayStartTimeSlice
            /// field, and each must be set on its own object.
            /// </summary>
            public unsafe int replayStartTimeSlice
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_replayStartTimeSlice)));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_replayStartTimeSlice))) = value;
                }
            }

            /// <summary>
            /// A float stored inline and accessed directly at its offset.
            /// </summary>
            public unsafe float playbackModeStartTime
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_playbackModeStartTime)));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_playbackModeStartTime))) = value;
                }
            }

            /// <summary>
            /// A float stored inline and accessed directly at its offset; nothing here ties it to
            /// playbackModeStartTime or orders the two values.
            /// </summary>
            public unsafe float stopStartTime
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_stopStartTime)));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_stopStartTime))) = value;
                }
            }

            /// <summary>
            /// An int stored inline, separate from the enumerator's field of the same name. No
            /// check here keeps it at or above replayStartTimeSlice.
            /// </summary>
            public unsafe int endTimeSlice
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_endTimeSlice)));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour.__c__DisplayClass5_0.NativeFieldInfoPtr_endTimeSlice))) = value;
                }
            }
        }
    
        /// <summary>
        /// Wraps the native enumerator object that StartReplayInternal runs through. Each MoveNext
        /// call advances the native method to its next pause, __1__state records where it stopped,
        /// and the Current properties return the value it paused on. Its fields keep the arguments
        /// and locals across pauses. There is no wrapper constructor that builds a new one, so
        /// instances are only obtained by wrapping an existing native object.
        /// </summary>
        [ObfuscatedName("FM.Match.Replays.HawkeyeReplayBehaviour+<StartReplayInternal>d__5")]
        public sealed class _StartReplayInternal_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose, which ends the enumeration early. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721372, XrefRangeEnd = 721377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Advances the native enumerator by one step. It returns true if a new Current value
            /// is ready and false once the method has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721377, XrefRangeEnd = 721458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The result arrives boxed; the exception check on the next line runs before it is
                // unboxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the bool from the boxed result's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Runs the native method that holds the enumerator's cleanup step. It takes no
            /// arguments and reports failure only by throwing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721458, XrefRangeEnd = 721460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// The Current value typed through the generic IEnumerator&lt;object&gt; interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object @object;
                    // A null Current from the native side comes back as null rather than as a
                    // wrapper around address zero.
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Calls the native Reset through the non-generic interface. Whether it succeeds or
            /// throws is decided natively; a native exception is rethrown here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// The Current value through the non-generic IEnumerator interface. It uses its own
            /// method handle, separate from the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    Il2CppSystem.Object @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return @object;
                }
            }
        
            /// <summary>
            /// The only constructor here: it wraps a native enumerator that already exists.
            /// </summary>
            public _StartReplayInternal_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state and current slots, followed by the arguments, the link to the outer
            /// behaviour, the link to the nested holder and the saved locals.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_controller;
            private static readonly IntPtr NativeFieldInfoPtr_replayStartTimeSlice;
            private static readonly IntPtr NativeFieldInfoPtr_endTimeSlice;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_replayContextData;
            private static readonly IntPtr NativeFieldInfoPtr_matchCommentaryEvent;
            /// <summary>
            /// Handle of the field that holds the __c__DisplayClass5_0 instance used by this
            /// enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr_startTimeSlice;
            private static readonly IntPtr NativeFieldInfoPtr_matchCommentaryEventToFocus;
            private static readonly IntPtr NativeFieldInfoPtr_replayContext;
            /// <summary>
            /// Handles of four locals saved between steps: animation duration, replay settings,
            /// repeat count and the goal-line event.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__animationDuration_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__replaySettings_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__repeatCount_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__onGoalLinePositionRequestedEvent_5__5;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
            /// <summary>
            /// Same precondition as the other nested class: the outer class pointer must be set
            /// first, because this lookup goes through it.
            /// </summary>
            static _StartReplayInternal_d__5() {
                // Looks the enumerator up by its native nested name under the outer class.
                Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HawkeyeReplayBehaviour>.NativeClassPtr, "<StartReplayInternal>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr);
                // Field names here include angle brackets and digits, and they must match the
                // native names exactly, characters included.
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<>1__state");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<>2__current");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "controller");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayStartTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "replayStartTimeSlice");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_endTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "endTimeSlice");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<>4__this");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayContextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "replayContextData");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_matchCommentaryEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "matchCommentaryEvent");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<>8__1");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_startTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "startTimeSlice");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_matchCommentaryEventToFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "matchCommentaryEventToFocus");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "replayContext");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__animationDuration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<animationDuration>5__2");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__replaySettings_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<replaySettings>5__3");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__repeatCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<repeatCount>5__4");
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__onGoalLinePositionRequestedEvent_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, "<onGoalLinePositionRequestedEvent>5__5");
                // Seven method handles by token. The constructor that takes an Int32 is resolved
                // but has no wrapper in this class.
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, 100665115);
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, 100665116);
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, 100665117);
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, 100665118);
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, 100665119);
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, 100665120);
                HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HawkeyeReplayBehaviour._StartReplayInternal_d__5>.NativeClassPtr, 100665121);
            }
        
            /// <summary>
            /// The enumerator's position as an int stored inline. Writing it directly changes where
            /// the next MoveNext resumes, so it is only safe to change in step with the native
            /// code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The value held as Current. It is read and written as a reference field, with null
            /// mapped to and from a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___2__current)));
                    Il2CppSystem.Object @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier because the slot holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The controller argument held by the enumerator itself. It is separate from the
            /// controller field on the __c__DisplayClass5_0 object.
            /// </summary>
            public unsafe FM.Match.MatchPlaybackController controller
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_controller)));
                    FM.Match.MatchPlaybackController @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<FM.Match.MatchPlaybackController>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_controller))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int argument stored inline and accessed directly at its offset.
            /// </summary>
            public unsafe int replayStartTimeSlice
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayStartTimeSlice)));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayStartTimeSlice))) = value;
                }
            }

            /// <summary>
            /// An int argument stored inline and accessed directly at its offset.
            /// </summary>
            public unsafe int endTimeSlice
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_endTimeSlice)));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_endTimeSlice))) = value;
                }
            }

            /// <summary>
            /// The HawkeyeReplayBehaviour the enumerator runs for. Reading it returns a wrapper for
            /// that native object, or null if the slot is zero.
            /// </summary>
            public unsafe HawkeyeReplayBehaviour __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___4__this)));
                    HawkeyeReplayBehaviour @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<HawkeyeReplayBehaviour>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The replay context data argument, held as a reference with null mapped to a zero
            /// pointer.
            /// </summary>
            public unsafe ReplayContextData replayContextData
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayContextData)));
                    ReplayContextData @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<ReplayContextData>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayContextData))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A MatchCommentaryEvent stored inline as a value, not as a reference. It is read-only
            /// here: there is no setter.
            /// </summary>
            public unsafe FM.Match.MatchCommentaryEvent matchCommentaryEvent
            {
                get
                {
                    // Takes the address of the field itself without dereferencing it, because the
                    // boxing call on the next line needs a pointer to the raw value data.
                    IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_matchCommentaryEvent)));
                    // Boxes the inline value with the MatchCommentaryEvent class and wraps the
                    // resulting boxed object. The wrapper's data lives in that boxed object, not
                    // in the enumerator's field.
                    return new FM.Match.MatchCommentaryEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FM.Match.MatchCommentaryEvent>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The link from this enumerator to its __c__DisplayClass5_0 instance. A zero slot
            /// reads as null.
            /// </summary>
            public unsafe HawkeyeReplayBehaviour.__c__DisplayClass5_0 __8__1
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___8__1)));
                    HawkeyeReplayBehaviour.__c__DisplayClass5_0 @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<HawkeyeReplayBehaviour.__c__DisplayClass5_0>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int stored inline and accessed directly; it is separate from
            /// replayStartTimeSlice.
            /// </summary>
            public unsafe int startTimeSlice
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_startTimeSlice)));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_startTimeSlice))) = value;
                }
            }

            /// <summary>
            /// A second inline MatchCommentaryEvent, read only through boxing in the same way as
            /// matchCommentaryEvent.
            /// </summary>
            public unsafe FM.Match.MatchCommentaryEvent matchCommentaryEventToFocus
            {
                get
                {
                    // As above, this is the field's address and not its contents.
                    IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_matchCommentaryEventToFocus)));
                    return new FM.Match.MatchCommentaryEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FM.Match.MatchCommentaryEvent>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// A ReplayContext value stored inline and accessed as a raw unmanaged value.
            /// </summary>
            public unsafe FM.Match.Camera.ReplayContext replayContext
            {
                get
                {
                    // Reads the value by reinterpreting the bytes at the field address as
                    // ReplayContext. The layout must match the native field for the result to be
                    // meaningful.
                    return *(ReplayContext*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayContext)));
                }
                set
                {
                    *(ReplayContext*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr_replayContext))) = value;
                }
            }

            /// <summary>
            /// A saved float local, read and written in place.
            /// </summary>
            public unsafe float _animationDuration_5__2
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__animationDuration_5__2)));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__animationDuration_5__2))) = value;
                }
            }

            /// <summary>
            /// A saved reference local. A zero slot reads as null, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe ReplaySettings _replaySettings_5__3
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__replaySettings_5__3)));
                    ReplaySettings @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<ReplaySettings>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__replaySettings_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A saved int local, read and written in place with no range check.
            /// </summary>
            public unsafe int _repeatCount_5__4
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__repeatCount_5__4)));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__repeatCount_5__4))) = value;
                }
            }

            /// <summary>
            /// A saved reference to the goal-line position event object, handled like the other
            /// reference fields.
            /// </summary>
            public unsafe FM.Match.Camera.OnGoalLinePositionRequestedEvent _onGoalLinePositionRequestedEvent_5__5
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__onGoalLinePositionRequestedEvent_5__5)));
                    FM.Match.Camera.OnGoalLinePositionRequestedEvent @object;
                    if (value == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<FM.Match.Camera.OnGoalLinePositionRequestedEvent>(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the event reference through the write barrier, so the collector keeps
                    // track of it while the enumerator holds it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HawkeyeReplayBehaviour._StartReplayInternal_d__5.NativeFieldInfoPtr__onGoalLinePositionRequestedEvent_5__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
