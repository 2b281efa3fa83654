/*
 * Wraps a native IL2CPP event object so managed code can read its hash code and fade-out duration,
 * reset it, or create a new one. The static constructor finds the native class, initializes it and
 * caches the field and method handles that every other member depends on. The property getters,
 * Reset and the parameterless constructor call through il2cpp_runtime_invoke and raise any native
 * exception as a managed one. The backing-field accessors skip the native methods and read or
 * write the object's memory at the field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.Match.Cutscene {
    /// <summary>
    /// Sealed proxy that derives from EventBase, parameterized on itself, and holds a pointer to
    /// the native instance.
    /// </summary>
    public sealed class OnOneShotMatchAudioCutsceneBehaviourPausedEvent : EventBase<OnOneShotMatchAudioCutsceneBehaviourPausedEvent> {

        private static readonly System.IntPtr NativeFieldInfoPtr__HashCode_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FadeOutDuration_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HashCode_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HashCode_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FadeOutDuration_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FadeOutDuration_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the class by assembly, namespace and name, then runs the native class initializer
        /// before caching any handles from that class pointer.
        /// </summary>
        static OnOneShotMatchAudioCutsceneBehaviourPausedEvent() {
            Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnOneShotMatchAudioCutsceneBehaviourPausedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr);
            // Fields are looked up by name, angle brackets included, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr__HashCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, "<HashCode>k__BackingField");
            NativeFieldInfoPtr__FadeOutDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, "<FadeOutDuration>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the matching method of this native class.
            NativeMethodInfoPtr_get_HashCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_set_HashCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_get_FadeOutDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_set_FadeOutDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr, 100665409);
        }
        
        public unsafe int HashCode {
            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                void* ptr = null;
                // The null argument array fits a getter that takes no parameters; the call returns
                // a boxed int, which is unboxed and dereferenced below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HashCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
                // The result pointer is read only after this check, since it does not hold a
                // usable value when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        public unsafe float FadeOutDuration {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                void* ptr = null;
                // Same invoke pattern as HashCode, but the boxed result is read as a float.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeOutDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        [CallerCount(0)]
        public override unsafe void Reset() {
            void* ptr = null;
            // Calls the native Reset on this instance with no arguments and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723197, XrefRangeEnd = 723198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnOneShotMatchAudioCutsceneBehaviourPausedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr)) {
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public OnOneShotMatchAudioCutsceneBehaviourPausedEvent(IntPtr pointer) : base(pointer) {
        }

        public unsafe int _HashCode_k__BackingField {
            get {
                // Reads raw memory at the object address plus the field offset, with no exception
                // check. For example, an offset of 16 reads four bytes at address+16.
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HashCode_k__BackingField)));
            }
            set {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HashCode_k__BackingField))) = value;
            }
        }
        
        public unsafe float _FadeOutDuration_k__BackingField {
            get {
                // Same direct memory access as the hash code field, but the four bytes are read
                // and written as a float.
                return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutDuration_k__BackingField)));
            }
            set {
                *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutDuration_k__BackingField))) = value;
            }
        }
    }
}
