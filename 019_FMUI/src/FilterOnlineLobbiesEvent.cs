/*
 * Exposes the native lobby-filter event to managed code, forwarding the LobbyFilters property,
 * Reset and construction to native methods found in the static constructor. Because the class is
 * sealed, each wrapper calls its stored method handle directly instead of looking up an override
 * on the object's class. A second property reaches the native backing field by raw offset, reading
 * and writing the Record reference without running the native accessors.
 */
using System;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public sealed class FilterOnlineLobbiesEvent : EventBase<FilterOnlineLobbiesEvent>
    {
        private static readonly IntPtr NativeFieldInfoPtr__LobbyFilters_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyFilters_Public_get_Record_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyFilters_Public_set_Void_Record_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static FilterOnlineLobbiesEvent()
        {
            // The class pointer is stored and initialized first; the field is then found by its
            // native name and the four methods by metadata token, all against that pointer.
            Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterOnlineLobbiesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr);
            NativeFieldInfoPtr__LobbyFilters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr, "<LobbyFilters>k__BackingField");
            NativeMethodInfoPtr_get_LobbyFilters_Public_get_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr, 100677014);
            NativeMethodInfoPtr_set_LobbyFilters_Public_set_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr, 100677015);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr, 100677016);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr, 100677017);
        }
        
        public unsafe Record LobbyFilters
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Invokes the native getter with no arguments and no virtual lookup, which the
                // sealed class allows.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyFilters_Public_get_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = returned;
                Record result;
                // A zero result becomes null, and any other pointer becomes the pooled Record
                // wrapper for that native object.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Record>(objectPtr);
                }
                return result;
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A single stack slot holds the new Record's native pointer as the setter's only
                // argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyFilters_Public_set_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native exception from the setter is raised here as a managed one, so the
                // caller sees the failure at the assignment.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Runs the native Reset directly on this object; what it clears is decided entirely on
            // the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Follows the same order as DialogChangeInputFieldEventContext: allocate a native object,
        /// wrap its pointer, then invoke the native constructor by handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181727, XrefRangeEnd = 181728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterOnlineLobbiesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterOnlineLobbiesEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native event without running its native constructor.
        /// </summary>
        public FilterOnlineLobbiesEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw access to the native backing field: reads skip the native getter and writes skip the
        /// native setter, so any logic in those accessors does not run.
        /// </summary>
        public unsafe Record _LobbyFilters_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyFilters_k__BackingField));
                // Loads the reference stored at the object address plus the field offset; zero
                // yields null and anything else yields the pooled Record wrapper.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                Record result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Record>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the runtime's write barrier so the garbage
                // collector tracks it, as a plain store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyFilters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
