/*
 * Exposes a native IL2CPP runtime object of type FM.Match.InMatchMatchPreferencesContext to
 * managed C# code. The static constructor resolves the native class once. It then looks up the
 * class's two fields by name and its methods by metadata token, and keeps those handles in static
 * fields. The field properties read and write raw memory at the offset the runtime reports for
 * each field. The methods and the IsPastMatch getter pass their handles to il2cpp_runtime_invoke,
 * rethrow any native exception and unbox the returned value, all against the native object pointer
 * held by the base class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;

#nullable disable

namespace FM.Match
{
    public sealed class InMatchMatchPreferencesContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles shared by every instance; each is zero until the static
        /// constructor fills it, and members read them instead of repeating the lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_matchPlaybackController;
        private static readonly IntPtr NativeFieldInfoPtr_m_editorOnly;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchPlaybackController_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Virtual_Final_New_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Virtual_Final_New_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0;
        /// <summary>
        /// C# runs this before the first use of the type, so every handle below is set before any
        /// property, method or constructor touches it.
        /// </summary>
        static InMatchMatchPreferencesContext()
        {
            // The class pointer goes into the shared pointer store, which is where the allocating
            // constructor's il2cpp_object_new call reads it from.
            Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "InMatchMatchPreferencesContext");
            // Native static initialization runs before the field and method lookups, so those
            // lookups see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_matchPlaybackController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, "m_matchPlaybackController");
            NativeFieldInfoPtr_m_editorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, "m_editorOnly");
            // Methods are resolved by metadata token rather than by name, so each constant must be
            // the token of the method its field is named for.
            NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr__ctor_Public_Void_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Virtual_Final_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Virtual_Final_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664713);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// simply handed to the base class.
        /// </summary>
        public InMatchMatchPreferencesContext(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe MatchPlaybackController m_matchPlaybackController
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is read as a raw object pointer at the object address plus the offset
                // the runtime reports.
                IntPtr intPtr = *(IntPtr*)(objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPlaybackController));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return intPtr == IntPtr.Zero ?  null :  Il2CppObjectPool.Get<MatchPlaybackController>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPlaybackController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_editorOnly
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type field is read and written directly at its offset, with no barrier,
                // because no object reference is stored.
                return *(bool*)(objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorOnly));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorOnly)) = value;
            }
        }

        public unsafe bool IsPastMatch
        {
            [CallerCount(0)]
            get
            {
                // Throws before the invoke if the wrapper has no native object; the pointer is
                // fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0;
                // A null argument array means the native getter takes no parameters; any thrown
                // native exception comes back through intPtr.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero exception pointer into a managed throw, so the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed, and unboxing yields a pointer to its
                // payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719639, RefRangeEnd = 719640, XrefRangeStart = 719637, XrefRangeEnd = 719639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InMatchMatchPreferencesContext(MatchPlaybackController matchPlaybackController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Arguments travel as an array of pointers with one slot per parameter; here the
            // single slot holds the controller's native pointer.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(matchPlaybackController);
            IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_MatchPlaybackController_0;
            // The native constructor returns void, so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719640, XrefRangeEnd = 719642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetServerHighlightModeIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = NativeMethodInfoPtr_GetServerHighlightModeIndex_Public_Virtual_Final_New_Int32_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Int32 result is unboxed and read as a four-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719642, XrefRangeEnd = 719645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe sbyte GetServerMatchSpeedDuringHighlightsIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlightsIndex_Public_Virtual_Final_New_SByte_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed SByte result is read as one signed byte, so the index ranges from -128 to
            // 127.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719645, XrefRangeEnd = 719648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe sbyte GetServerMatchSpeedBetweenHighlightsIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlightsIndex_Public_Virtual_Final_New_SByte_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Follows the same invoke, check and unbox steps as the during-highlights index, using
            // its own method handle.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
