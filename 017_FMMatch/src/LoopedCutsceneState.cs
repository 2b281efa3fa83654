/*
 * Wraps the native looped cutscene state, a non-sealed class whose enter and exit hooks dispatch
 * virtually and whose cutscene playback component is exposed as an object-reference field. Each
 * hook first asks the runtime for the override matching this object's actual native class, so a
 * native subclass's version runs. The field getter turns the stored pointer into a managed
 * wrapper, and the setter stores through the GC write barrier. All handles are resolved once in
 * the static constructor before any instance is used.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.Match
{
    public class LoopedCutsceneState : MatchPlaybackFSMState
    {
        /// <summary>
        /// Handle to the native field, whose offset is fetched on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cutscenePlaybackComponent;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe FM.Match.Cutscene.MatchCutscenePlaybackComponent m_cutscenePlaybackComponent
        {
            get
            {
                // Address of the field slot, computed as the object's native base plus the field
                // offset.
                System.IntPtr ptr = ((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutscenePlaybackComponent);

                System.IntPtr pointer = *(System.IntPtr*)(void*)ptr;
                // A zero slot means no component is set and maps to null. Otherwise the pool
                // returns a managed wrapper for the stored native object.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Match.Cutscene.MatchCutscenePlaybackComponent>(pointer);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = (System.IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutscenePlaybackComponent);
                // A null value gives a zero pointer, which clears the field.
                System.IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier rather than a plain write, so the collector
                // learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, ptr3);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719974, RefRangeEnd = 719975, XrefRangeStart = 719970, XrefRangeEnd = 719974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStateEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class,
            // so a derived native state's OnStateEnter runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnStateExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            // Same virtual lookup as OnStateEnter, applied to the exit hook.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an instance of exactly LoopedCutsceneState, since the class pointer comes from
        /// this class's store, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public unsafe LoopedCutsceneState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopedCutsceneState>.NativeClassPtr))
        {
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoopedCutsceneState()
        {
            // Class lookup and initialization come first, because the field and method handles
            // below are all resolved against this pointer.
            Il2CppClassPointerStore<LoopedCutsceneState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "LoopedCutsceneState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopedCutsceneState>.NativeClassPtr);
            LoopedCutsceneState.NativeFieldInfoPtr_m_cutscenePlaybackComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopedCutsceneState>.NativeClassPtr, "m_cutscenePlaybackComponent");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopedCutsceneState>.NativeClassPtr, 100664815);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopedCutsceneState>.NativeClassPtr, 100664816);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopedCutsceneState>.NativeClassPtr, 100664817);
        }

        /// <summary>
        /// Wraps an existing native object, such as the one allocated by the parameterless
        /// constructor, without constructing it.
        /// </summary>
        public LoopedCutsceneState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
