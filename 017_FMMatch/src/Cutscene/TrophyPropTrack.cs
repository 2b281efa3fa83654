/*
 * Extends the PropTrack wrapper with a trophy choice: a flag for whether to use a trophy type, and
 * the trophy type itself. Both values can be read two ways. UseTrophyType and TrophyType invoke
 * the native getters and unbox the boxed results. m_useTrophyType and m_trophyType read and write
 * the fields' memory directly. The getter properties are read-only, so changes have to go through
 * the m_ field accessors. The static constructor resolves the class, then the two field handles by
 * name, then the method handles by token.
 */
using System;
using SI.Match;
using UnityEngine;

namespace FM.Match.Cutscene
{
    /// <summary>
    /// Managed proxy for the native FM.Match.Cutscene.TrophyPropTrack, derived from the PropTrack
    /// wrapper.
    /// </summary>
    [System.Serializable]
    public class TrophyPropTrack : PropTrack
    {
        /// <summary>
        /// Field handles used only to find the byte offsets of the two trophy fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useTrophyType;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_trophyType;

        /// <summary>
        /// Handles for the native getters behind UseTrophyType and TrophyType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseTrophyType_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrophyType_Public_get_TrophyType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TrophyPropTrack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll"
                , "FM.Match.Cutscene"
                , "TrophyPropTrack");
            // Initialises the native class before any field or method lookup uses its pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr);
            TrophyPropTrack.NativeFieldInfoPtr_m_useTrophyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr, "m_useTrophyType"
                );
            TrophyPropTrack.NativeFieldInfoPtr_m_trophyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr, "m_trophyType");
            TrophyPropTrack.NativeMethodInfoPtr_get_UseTrophyType_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr, 100665377);
            TrophyPropTrack.NativeMethodInfoPtr_get_TrophyType_Public_get_TrophyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr, 100665378);
            TrophyPropTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr, 100665379);
        }

        /// <summary>
        /// Calls the native getter, so it reflects any logic in that getter rather than only the
        /// raw m_useTrophyType field.
        /// </summary>
        public unsafe bool UseTrophyType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                System.IntPtr exceptionPointer = default;
                // The native call returns a boxed bool as an object pointer, not the value itself.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTrophyType_Public_get_Boolean_0, il2cppMemoryPointer, default, out exceptionPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // Unboxing gives a pointer to the boxed value, which is read as a bool; the
                // exception check above must run first.
                return (*(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        /// <summary>
        /// Calls the native getter and returns the trophy type, which comes back boxed as with
        /// UseTrophyType.
        /// </summary>
        public unsafe SI.Match.TrophyType TrophyType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                System.IntPtr exceptionPointer = default;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrophyType_Public_get_TrophyType_0, il2cppMemoryPointer, default, out exceptionPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // Reads the unboxed data as SI.Match.TrophyType.
                return (*(SI.Match.TrophyType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrophyPropTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrophyPropTrack>.NativeClassPtr))
        {
            var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                );
            System.IntPtr exceptionPointer = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppMemoryPointer, default, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native object by handing the pointer to PropTrack(IntPtr); nothing is
        /// allocated or constructed.
        /// </summary>
        public TrophyPropTrack(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw flag field read and written in native memory; the setter changes what the native
        /// UseTrophyType getter can see.
        /// </summary>
        public unsafe bool m_useTrophyType
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    ) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useTrophyType);
                var __value = (*(System.Boolean*)__pointer);
                return __value;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                (*(System.Boolean*)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useTrophyType))) = value;
            }
        }

        /// <summary>
        /// Raw trophy type field; the value is copied at the field offset as an
        /// SI.Match.TrophyType, with no range check on write.
        /// </summary>
        public unsafe SI.Match.TrophyType m_trophyType
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    ) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trophyType);
                var __value = (*(SI.Match.TrophyType*)__pointer);
                return __value;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                    );
                (*(SI.Match.TrophyType*)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trophyType))) = value;
            }
        }
    }
}
