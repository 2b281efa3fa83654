/*
 * Wraps a native playable behaviour for prop tracks that keeps a characters reference, a starting
 * position and rotation for blending, and a blending flag. The static constructor resolves the
 * class, then the four field handles by name, then method handles by token. Apart from the
 * constructors, the exposed members are direct field accessors that add the field's offset to the
 * instance pointer. The reference field goes through the object pool when read and the GC write
 * barrier when written. The Vector3, Quaternion and bool fields are copied straight from and into
 * native memory.
 */
using SI.Anim;
using UnityEngine;
using UnityEngine.Playables;

namespace FM.Match.Cutscene
{
    /// <summary>
    /// Managed proxy for the native FM.Match.Cutscene.PropTrackPlayable; every property below reads
    /// or writes its native fields in place.
    /// </summary>
    public sealed class PropTrackPlayable : PlayableBehaviour
    {
        /// <summary>
        /// Field handles, one per native field, each used only to find that field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_characters;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_blendingInitialPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_blendingInitialRotation;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_isBlending;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPositionAndRotation_Private_Boolean_PropClip_byref_Vector3_byref_Quaternion_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised first because every field and method lookup
        /// that follows takes it as input.
        /// </summary>
        static PropTrackPlayable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll"
                , "FM.Match.Cutscene"
                , "PropTrackPlayable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr);
            PropTrackPlayable.NativeFieldInfoPtr_m_characters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, "m_characters"
                );
            PropTrackPlayable.NativeFieldInfoPtr_m_blendingInitialPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, "m_blendingInitialPosition"
                );
            PropTrackPlayable.NativeFieldInfoPtr_m_blendingInitialRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, "m_blendingInitialRotation"
                );
            // Fields are found by exact metadata name, so each string must match the native field
            // name.
            PropTrackPlayable.NativeFieldInfoPtr_m_isBlending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, "m_isBlending");
            // Method handles are resolved by metadata token; these numbers have to match the
            // loaded metadata.
            PropTrackPlayable.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, 100665373);
            PropTrackPlayable.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, 100665374);
            PropTrackPlayable.NativeMethodInfoPtr_GetPositionAndRotation_Private_Boolean_PropClip_byref_Vector3_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, 100665375);
            PropTrackPlayable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr, 100665376);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropTrackPlayable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrackPlayable>.NativeClassPtr))
        {
            var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                );
            System.IntPtr exceptionPointer = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppMemoryPointer, default, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public PropTrackPlayable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field typed as the ICharacters interface; a zero pointer reads back as null.
        /// </summary>
        public unsafe SI.Anim.ICharacters m_characters
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    ) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characters);
                var __value = *(System.IntPtr*)__pointer;
                // A non-zero pointer is wrapped as ICharacters by the object pool.
                var __result = __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Anim.ICharacters>(__value);
                return __result;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                // Written through the GC write barrier; passing null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)
                    ));
            }
        }

        /// <summary>
        /// Vector3 is a value type, so the getter returns a copy, and changing that copy leaves
        /// native memory alone until it is assigned back through the setter.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 m_blendingInitialPosition
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    ) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendingInitialPosition);
                // Reinterprets the bytes at the field offset as a Vector3 and copies them out.
                var __value = (*(global::UnityEngine.Vector3*)__pointer);
                return __value;
            }

            set
            {
                // The setter overwrites the field's bytes directly; no native code runs and no
                // barrier is needed for a plain value.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                (*(global::UnityEngine.Vector3*)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendingInitialPosition))) = value;
            }
        }

        /// <summary>
        /// Returned by value like the position, so edits have to be assigned back; the setter
        /// stores the quaternion as given and does not normalise it.
        /// </summary>
        public unsafe global::UnityEngine.Quaternion m_blendingInitialRotation
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    ) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendingInitialRotation);
                var __value = (*(global::UnityEngine.Quaternion*)__pointer);
                return __value;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                (*(global::UnityEngine.Quaternion*)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendingInitialRotation))) = value;
            }
        }

        /// <summary>
        /// Blending flag kept in native memory; reads and writes use the byte at the field offset
        /// as a System.Boolean.
        /// </summary>
        public unsafe bool m_isBlending
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    ) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBlending);
                var __value = (*(System.Boolean*)__pointer);
                return __value;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                (*(System.Boolean*)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBlending))) = value;
            }
        }
    }
}
