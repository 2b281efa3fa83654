/*
 * Gives managed code typed access to a native IL2CPP object of class
 * FM.Match.Replays.OffsideReplayBehaviour and to two of its nested native types. Each wrapper's
 * static constructor first resolves the native class pointer and then the field and method
 * handles. After that, every instance member works from the wrapper's native object pointer: it
 * reads or writes fields at that pointer plus a field offset, or runs methods through
 * il2cpp_runtime_invoke and rethrows native exceptions. Beyond those static handles no managed
 * state is kept, because all instance data lives in native memory. The nested enumerator wrapper
 * reaches both the outer behaviour and a __c__DisplayClass9_0 object through reference fields.
 */
namespace FM.Match.Replays {
    /// <summary>
    /// Wrapper over the native behaviour, derived from ReplayBehaviour. It keeps no instance data
    /// of its own, so every property reads and writes the native object directly. Two wrappers made
    /// from the same native pointer therefore always see the same values.
    /// </summary>
    public sealed class OffsideReplayBehaviour : ReplayBehaviour {
        /// <summary>
        /// Handles to native field descriptors, each set once by the static constructor. The
        /// properties pass their handle to il2cpp_field_get_offset on every access rather than
        /// keeping the offset in a managed field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_offensiveLine;
        private static readonly nint NativeFieldInfoPtr_m_offensiveLineStart;
        private static readonly nint NativeFieldInfoPtr_m_offensiveLineEnd;
        private static readonly nint NativeFieldInfoPtr_m_defensiveLine;
        private static readonly nint NativeFieldInfoPtr_m_defensiveLineStart;
        private static readonly nint NativeFieldInfoPtr_m_defensiveLineEnd;
        private static readonly nint NativeFieldInfoPtr_m_lineWidth;
        private static readonly nint NativeFieldInfoPtr_m_offsideReplayDirector;
        /// <summary>
        /// Handles to native method descriptors, looked up by metadata token in the static
        /// constructor. The wrapper methods hand these to il2cpp_runtime_invoke, so a call runs the
        /// native method body.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Draw_Private_Static_Void_LineRenderer_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_StartReplayInternal_Protected_Virtual_IEnumerator_MatchPlaybackController_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_0;
        private static readonly nint NativeMethodInfoPtr_StopReplay_Public_Virtual_Void_MatchPlaybackController_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used and fills every handle above. The steps are ordered
        /// because each lookup after the first takes the class pointer stored by the first
        /// statement. If the class lookup yields nothing, every handle that depends on it is
        /// unusable.
        /// </summary>
        static OffsideReplayBehaviour() {
            // Finds the native class by assembly file, namespace and class name. It publishes the
            // result in the per-type pointer store, which il2cpp_object_new, the nested types'
            // lookups and every later line here read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Replays", "OffsideReplayBehaviour");
            // Initialises the native class, including its static data, before any field or method
            // is resolved and before an instance can be allocated through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr);
            // Field handles are found by exact native field name. A field renamed on the native
            // side needs the matching string here changed too; the managed property names below
            // only echo these strings.
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_offensiveLine");
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLineStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_offensiveLineStart");
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLineEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_offensiveLineEnd");
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_defensiveLine");
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLineStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_defensiveLineStart");
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLineEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_defensiveLineEnd");
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_lineWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_lineWidth");
            OffsideReplayBehaviour.NativeFieldInfoPtr_m_offsideReplayDirector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "m_offsideReplayDirector");
            // Methods are resolved by metadata token rather than by name, which selects one exact
            // method even where names or overloads repeat. The token values must therefore
            // correspond to the native metadata this wrapper is paired with.
            OffsideReplayBehaviour.NativeMethodInfoPtr_Draw_Private_Static_Void_LineRenderer_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, 100665122);
            OffsideReplayBehaviour.NativeMethodInfoPtr_StartReplayInternal_Protected_Virtual_IEnumerator_MatchPlaybackController_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, 100665123);
            OffsideReplayBehaviour.NativeMethodInfoPtr_StopReplay_Public_Virtual_Void_MatchPlaybackController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, 100665124);
            OffsideReplayBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, 100665125);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721581, XrefRangeEnd = 721586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StopReplay(MatchPlaybackController controller) {
            // The result is discarded. The call only checks up front that this wrapper still has a
            // native object before any argument is marshalled. It is repeated below to supply the
            // instance pointer for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the call; it is zero when the call
            // returns normally.
            nint exception;
            // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter.
            // For a reference-type parameter the slot holds the object pointer itself, so one
            // stack-allocated slot carries the controller.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Runs the native StopReplay on this object with the one-slot argument array. Apart
            // from marshalling the controller and checking the exception, the managed side adds no
            // behaviour of its own.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour.NativeMethodInfoPtr_StopReplay_Public_Virtual_Void_MatchPlaybackController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown at this
            // point. Failures inside the native StopReplay therefore reach the caller as ordinary
            // exceptions, and a normal return continues silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721586, XrefRangeEnd = 721587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OffsideReplayBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr)) {
            nint exception;
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a stack buffer.
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // An exception from the native constructor is rethrown here, so the new expression
            // throws and hands no wrapper back to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains here once il2cpp_object_new has produced the pointer. It is
        /// also the entry to use when a native pointer is already in hand.
        /// </summary>
        public OffsideReplayBehaviour(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Native LineRenderer reference. The getter yields null when the field holds no object and
        /// otherwise a wrapper for the stored object. The setter stores the new value's native
        /// pointer.
        /// </summary>
        public unsafe UnityEngine.LineRenderer m_offensiveLine {
            get {
                // The field address is the object pointer plus the field's byte offset. For
                // example, with an object at 0x1000 and an offset of 0x18, the stored object
                // pointer is read from 0x1018.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLine));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.LineRenderer result;
                // A zero pointer means the native field is empty. It maps to null instead of a
                // wrapper around address zero, so callers must check for null before using the
                // renderer.
                if (objectPointer == 0) {
                    result = null;
                } else {
                    // Gets the managed wrapper for the stored native pointer from the interop
                    // object pool instead of constructing one directly here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>(objectPointer);
                }
                return result;
            }
            set {
                // The setter first obtains this object's native pointer, which is needed both as
                // the write-barrier owner and as the base of the field address.
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, as any reference written into a heap object
                // must be, so the collector tracks the new reference. A plain pointer store would
                // skip that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Start point of the offensive line, stored inline as a Vector2 inside the native object
        /// rather than as a reference.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_offensiveLineStart {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLineStart));
                // Returns a copy of the two floats. Changing the returned Vector2 leaves the
                // native field untouched until the changed value is assigned back through the
                // setter.
                return *(UnityEngine.Vector2*)fieldAddress;
            }
            set {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLineStart)) = value;
            }
        }
        /// <summary>
        /// End point paired with m_offensiveLineStart. It uses the same by-value access: reads
        /// return a copy and writes replace both floats at once.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_offensiveLineEnd {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLineEnd));
                return *(UnityEngine.Vector2*)fieldAddress;
            }
            set {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offensiveLineEnd)) = value;
            }
        }
        /// <summary>
        /// Second LineRenderer reference, handled exactly like m_offensiveLine. A zero field reads
        /// as null, and assignments go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.LineRenderer m_defensiveLine {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLine));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.LineRenderer result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Start point of the defensive line, read and written by value like the offensive
        /// endpoints, with no barrier since no references are stored.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_defensiveLineStart {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLineStart));
                return *(UnityEngine.Vector2*)fieldAddress;
            }
            set {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLineStart)) = value;
            }
        }
        /// <summary>
        /// End point paired with m_defensiveLineStart. A read returns a copy, and a write replaces
        /// both components in place.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_defensiveLineEnd {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLineEnd));
                return *(UnityEngine.Vector2*)fieldAddress;
            }
            set {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_defensiveLineEnd)) = value;
            }
        }
        /// <summary>
        /// Native float field. The getter reads four bytes at the field address and the setter
        /// writes them back directly, with no range check. Zero, negative or NaN values are stored
        /// unchanged.
        /// </summary>
        public unsafe float m_lineWidth {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_lineWidth));
                return *(float*)fieldAddress;
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_lineWidth)) = value;
            }
        }
        /// <summary>
        /// Native PlayableDirector reference. A zero pointer reads as null, a non-zero one is
        /// wrapped through the object pool, and assignments go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Playables.PlayableDirector m_offsideReplayDirector {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offsideReplayDirector));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.Playables.PlayableDirector result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.NativeFieldInfoPtr_m_offsideReplayDirector)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The attribute records the native nested type name this wrapper stands for. That name
        /// contains angle brackets and so cannot be written as a C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Match.Replays.OffsideReplayBehaviour+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the nested type, filled by its own static constructor and used by
            /// the properties further down.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_controller;
            private static readonly nint NativeFieldInfoPtr_replayStartTimeSlice;
            private static readonly nint NativeFieldInfoPtr_playbackModeStartTime;
            private static readonly nint NativeFieldInfoPtr_stopStartTime;
            private static readonly nint NativeFieldInfoPtr_endTimeSlice;
            private static readonly nint NativeFieldInfoPtr___9__1;
            private static readonly nint NativeFieldInfoPtr___9__2;
            private static readonly nint NativeFieldInfoPtr___9__3;
            /// <summary>
            /// Handles for the nested type's constructor and its four bool-returning methods, each
            /// found by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__StartReplayInternal_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__StartReplayInternal_b__1_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__StartReplayInternal_b__2_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__StartReplayInternal_b__3_Internal_Boolean_0;
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it relies on the
            /// OffsideReplayBehaviour class pointer already being in the store. Its field and
            /// method handles then follow the same order as the outer static constructor: class,
            /// initialisation, fields, methods.
            /// </summary>
            static __c__DisplayClass9_0() {
                // A nested type is looked up by its native name inside the parent class, not by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "<>c__DisplayClass9_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr);
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "controller");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_replayStartTimeSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "replayStartTimeSlice");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_playbackModeStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "playbackModeStartTime");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_stopStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "stopStartTime");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_endTimeSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "endTimeSlice");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "<>9__2");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "<>9__3");
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, 100665126);
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, 100665127);
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, 100665128);
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__2_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, 100665129);
                OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__3_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr, 100665130);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour.__c__DisplayClass9_0>.NativeClassPtr)) {
                nint exception;
                nint* args = null;
                // No arguments are passed. A native exception raised by the constructor is
                // rethrown on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // For a bool return, the native call hands back a pointer to the value boxed as an
                // object, not the bool itself.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed data, and reading it as a
                // bool yields the result. For example, a boxed true read at that address comes
                // back as true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__1() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__1_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native bool result in the same way as the other three methods.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721483, XrefRangeEnd = 721484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__2() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__2_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721484, XrefRangeEnd = 721485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartReplayInternal_b__3() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeMethodInfoPtr__StartReplayInternal_b__3_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Binds a wrapper to an existing native instance without running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass9_0(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Controller reference held by this object. It is a different field from the
            /// enumerator's controller, so writing one does not change the other.
            /// </summary>
            public unsafe MatchPlaybackController controller {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_controller));
                    nint objectPointer = *(nint*)fieldAddress;
                    MatchPlaybackController result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPlaybackController>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field read and written in place. The enumerator has its own
            /// replayStartTimeSlice, and the two values are stored separately.
            /// </summary>
            public unsafe int replayStartTimeSlice {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_replayStartTimeSlice));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_replayStartTimeSlice)) = value;
                }
            }
            /// <summary>
            /// Float field read and written in place. The wrapper applies no unit or clock
            /// conversion to it.
            /// </summary>
            public unsafe float playbackModeStartTime {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_playbackModeStartTime));
                    return *(float*)fieldAddress;
                }
                set {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_playbackModeStartTime)) = value;
                }
            }
            /// <summary>
            /// Float field, read and written in place like playbackModeStartTime.
            /// </summary>
            public unsafe float stopStartTime {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_stopStartTime));
                    return *(float*)fieldAddress;
                }
                set {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_stopStartTime)) = value;
                }
            }
            /// <summary>
            /// Integer field. The enumerator keeps its own endTimeSlice, and nothing here copies
            /// values between the two objects.
            /// </summary>
            public unsafe int endTimeSlice {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_endTimeSlice));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr_endTimeSlice)) = value;
                }
            }
            /// <summary>
            /// Func&lt;bool&gt; reference field. Zero reads as null, and assignments store the
            /// delegate's native pointer through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> __9__1 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Func<bool> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second Func&lt;bool&gt; reference field, with the same null mapping and
            /// write-barrier store as __9__1.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> __9__2 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Func<bool> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Third Func&lt;bool&gt; reference field, accessed exactly like __9__1 and __9__2.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> __9__3 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Func<bool> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Records the native nested enumerator type name, which is not a valid C# identifier, for
        /// this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Match.Replays.OffsideReplayBehaviour+<StartReplayInternal>d__9")]
        public sealed class _StartReplayInternal_d__9 : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the enumerator, resolved by name in its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_controller;
            private static readonly nint NativeFieldInfoPtr_replayStartTimeSlice;
            private static readonly nint NativeFieldInfoPtr_endTimeSlice;
            private static readonly nint NativeFieldInfoPtr_replayContextData;
            private static readonly nint NativeFieldInfoPtr_matchCommentaryEvent;
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr_startTimeSlice;
            private static readonly nint NativeFieldInfoPtr_matchCommentaryEventToFocus;
            private static readonly nint NativeFieldInfoPtr_replayContext;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__replaySettings_5__2;
            private static readonly nint NativeFieldInfoPtr__repeatCount_5__3;
            private static readonly nint NativeFieldInfoPtr__offsideLinesZValues_5__4;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handles for the enumerator's native methods, resolved by token. The generic and
            /// non-generic Current getters each get their own handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the enumerator type within the outer class, so it needs the outer class
            /// pointer in the store. It then initialises the class and fills the field handles
            /// before the method handles.
            /// </summary>
            static _StartReplayInternal_d__9() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour>.NativeClassPtr, "<StartReplayInternal>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr);
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "<>1__state");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "<>2__current");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "controller");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayStartTimeSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "replayStartTimeSlice");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_endTimeSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "endTimeSlice");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayContextData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "replayContextData");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_matchCommentaryEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "matchCommentaryEvent");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "<>8__1");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_startTimeSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "startTimeSlice");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_matchCommentaryEventToFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "matchCommentaryEventToFocus");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "replayContext");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "<>4__this");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__replaySettings_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "<replaySettings>5__2");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__repeatCount_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "<repeatCount>5__3");
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__offsideLinesZValues_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, "<offsideLinesZValues>5__4");
                // Method handles are looked up in sequence after the fields; each one is used only
                // by the wrapper member with the matching name.
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, 100665131);
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, 100665132);
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, 100665133);
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, 100665134);
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, 100665135);
                OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsideReplayBehaviour._StartReplayInternal_d__9>.NativeClassPtr, 100665136);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721485, XrefRangeEnd = 721566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native bool result, as in the nested class methods above.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Generic Current, forwarded to its own native getter. The result is an object pointer
            /// that is wrapped or mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint currentPointer = result;
                    Il2CppSystem.Object current;
                    // A zero pointer from the native getter becomes null, so a step that yielded
                    // nothing reads as null rather than as a wrapper.
                    if (result == 0) {
                        current = null;
                    } else {
                        // A non-zero result is wrapped as a plain Il2CppSystem.Object. Callers
                        // must cast it to a more specific wrapper type themselves.
                        current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
                    }
                    return current;
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Non-generic Current, forwarded through a separate handle from the generic getter but
            /// with identical null mapping and wrapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint currentPointer = result;
                    Il2CppSystem.Object current;
                    if (result == 0) {
                        current = null;
                    } else {
                        current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
                    }
                    return current;
                }
            }
            /// <summary>
            /// Binds a wrapper to an existing native enumerator object; no native constructor runs.
            /// </summary>
            public _StartReplayInternal_d__9(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Integer state of the native enumerator, read and written in place. Writing it
            /// changes what the next MoveNext does in native code.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Current object slot of the enumerator. Zero reads as null, and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Controller reference of the enumerator, separate from the one in the
            /// __c__DisplayClass9_0 object reached through __8__1.
            /// </summary>
            public unsafe MatchPlaybackController controller {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_controller));
                    nint objectPointer = *(nint*)fieldAddress;
                    MatchPlaybackController result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPlaybackController>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field of the enumerator; it is separate storage from the
            /// replayStartTimeSlice field of __c__DisplayClass9_0.
            /// </summary>
            public unsafe int replayStartTimeSlice {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayStartTimeSlice));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayStartTimeSlice)) = value;
                }
            }
            /// <summary>
            /// Integer field of the enumerator, stored independently of the endTimeSlice field of
            /// __c__DisplayClass9_0.
            /// </summary>
            public unsafe int endTimeSlice {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_endTimeSlice));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_endTimeSlice)) = value;
                }
            }
            /// <summary>
            /// ReplayContextData reference. A zero pointer reads as null; otherwise a pooled
            /// wrapper is returned, and writes use the write barrier.
            /// </summary>
            public unsafe ReplayContextData replayContextData {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayContextData));
                    nint objectPointer = *(nint*)fieldAddress;
                    ReplayContextData result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReplayContextData>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayContextData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Value-type MatchCommentaryEvent field. It is read-only through this wrapper, since
            /// no setter is provided.
            /// </summary>
            public unsafe MatchCommentaryEvent matchCommentaryEvent {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_matchCommentaryEvent));
                    // Boxes the struct found at the field address and wraps the box. Boxing copies
                    // the value, so each read yields a fresh, independent object, and changes to
                    // it never reach the enumerator.
                    return new MatchCommentaryEvent(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, fieldAddress));
                }
            }
            /// <summary>
            /// Reference to the __c__DisplayClass9_0 instance this enumerator uses. Zero reads as
            /// null, and writes go through the write barrier.
            /// </summary>
            public unsafe OffsideReplayBehaviour.__c__DisplayClass9_0 __8__1 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___8__1));
                    nint objectPointer = *(nint*)fieldAddress;
                    OffsideReplayBehaviour.__c__DisplayClass9_0 result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OffsideReplayBehaviour.__c__DisplayClass9_0>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field of the enumerator, read and written in place at its native offset.
            /// </summary>
            public unsafe int startTimeSlice {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_startTimeSlice));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_startTimeSlice)) = value;
                }
            }
            /// <summary>
            /// Second value-type MatchCommentaryEvent field. Like matchCommentaryEvent it is
            /// read-only here and returned as a boxed copy.
            /// </summary>
            public unsafe MatchCommentaryEvent matchCommentaryEventToFocus {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_matchCommentaryEventToFocus));
                    return new MatchCommentaryEvent(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, fieldAddress));
                }
            }
            /// <summary>
            /// ReplayContext value read by raw dereference. The managed struct layout must match
            /// the native one byte for byte, or the read returns misplaced data.
            /// </summary>
            public unsafe FM.Match.Camera.ReplayContext replayContext {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayContext));
                    // Returns a copy of the struct; modifying it has no effect until it is written
                    // back through the setter.
                    return *(FM.Match.Camera.ReplayContext*)fieldAddress;
                }
                set {
                    *(FM.Match.Camera.ReplayContext*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr_replayContext)) = value;
                }
            }
            /// <summary>
            /// Reference back to the outer OffsideReplayBehaviour instance. Zero reads as null;
            /// otherwise a pooled wrapper of the outer type is returned.
            /// </summary>
            public unsafe OffsideReplayBehaviour __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    OffsideReplayBehaviour result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OffsideReplayBehaviour>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// ReplaySettings reference held by the enumerator, with the usual null mapping and
            /// write-barrier store.
            /// </summary>
            public unsafe ReplaySettings _replaySettings_5__2 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__replaySettings_5__2));
                    nint objectPointer = *(nint*)fieldAddress;
                    ReplaySettings result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReplaySettings>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__replaySettings_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field of the enumerator, read and written in place; the wrapper places no
            /// bound on its value.
            /// </summary>
            public unsafe int _repeatCount_5__3 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__repeatCount_5__3));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__repeatCount_5__3)) = value;
                }
            }
            /// <summary>
            /// Vector2 field of the enumerator. It is returned as a copy of two floats and
            /// overwritten in place by the setter without a write barrier.
            /// </summary>
            public unsafe UnityEngine.Vector2 _offsideLinesZValues_5__4 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__offsideLinesZValues_5__4));
                    return *(UnityEngine.Vector2*)fieldAddress;
                }
                set {
                    *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsideReplayBehaviour._StartReplayInternal_d__9.NativeFieldInfoPtr__offsideLinesZValues_5__4)) = value;
                }
            }
        }
    }
}
