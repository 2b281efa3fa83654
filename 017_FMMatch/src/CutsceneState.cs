/*
 * Proxies the native CutsceneState, a match-playback state that holds a cutscene playback
 * component. Each lifecycle method first asks the runtime for the implementation that belongs to
 * the actual native object, using il2cpp_object_get_virtual_method. When the proxy wraps a
 * subclass instance, that subclass's native override therefore runs. The field accessor reads and
 * writes the component reference directly in native memory, at the offset of the field handle
 * cached during static construction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match
{
    public class CutsceneState : MatchPlaybackFSMState
    {
        /// <summary>
        /// Caches the class pointer first, then the field handle by name and five method pointers
        /// by token. The accessors and all methods depend on these values being set.
        /// </summary>
        static CutsceneState()
        {
            Il2CppClassPointerStore<CutsceneState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "CutsceneState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr);
            CutsceneState.NativeFieldInfoPtr_m_cutscenePlaybackComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr, "m_cutscenePlaybackComponent");
            CutsceneState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr, 100664778);
            CutsceneState.NativeMethodInfoPtr_RunCutsceneBehaviour_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr, 100664779);
            CutsceneState.NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr, 100664780);
            CutsceneState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr, 100664781);
            CutsceneState.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr, 100664782);
        }

        /// <summary>
        /// The virtual slot is resolved on every call rather than cached, because the target
        /// depends on the runtime type of the wrapped object. A native exception is rethrown as
        /// managed after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719802, RefRangeEnd = 719803, XrefRangeStart = 719801, XrefRangeEnd = 719802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStateEnter()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutsceneState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Declared virtual rather than override here, so it starts a new managed slot. The native
        /// call still dispatches through the wrapped object's own override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719803, XrefRangeEnd = 719806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RunCutsceneBehaviour()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutsceneState.NativeMethodInfoPtr_RunCutsceneBehaviour_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same per-call virtual lookup as OnStateEnter. The exit handler below follows
        /// the same pattern, and each surfaces native failures as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719806, XrefRangeEnd = 719810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStateLateUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutsceneState.NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719810, XrefRangeEnd = 719813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStateExit()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutsceneState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a native CutsceneState, wraps it through the pointer constructor, then invokes
        /// the native constructor directly by its stored pointer, with no virtual lookup.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CutsceneState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneState>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CutsceneState.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public CutsceneState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nothing is cached on the proxy. Every get reads the native field afresh, and every set
        /// writes straight into it.
        /// </summary>
        public unsafe Cutscene.MatchCutscenePlaybackComponent m_cutscenePlaybackComponent
        {
            get
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime, and dereferencing it yields the stored object pointer. For example,
                // base 0x1000 with offset 0x18 reads the pointer held at 0x1018.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutsceneState.NativeFieldInfoPtr_m_cutscenePlaybackComponent);
                nint pointer2 = *(nint*)pointer;
                Cutscene.MatchCutscenePlaybackComponent result;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper.
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cutscene.MatchCutscenePlaybackComponent>(pointer2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CutsceneState.NativeFieldInfoPtr_m_cutscenePlaybackComponent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle is looked up by name rather than by token, and its offset is fetched again
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_cutscenePlaybackComponent;

        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_RunCutsceneBehaviour_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
