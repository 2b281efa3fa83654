/*
 * Wraps a native runtime event object so managed code can create one and reset it through the
 * IL2CPP runtime. The static constructor resolves the native class and the two method handles
 * once, before any instance member can run. The parameterless constructor allocates a new native
 * object, while the pointer constructor adopts one that already exists. Reset is looked up on the
 * object's own virtual table, so an override in the runtime type runs.
 */
using System;
using FM.Graphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.Match;

namespace FM.UI
{
    public class DisposeLoadedManagerModelEvent : EventBase<DisposeLoadedManagerModelEvent>
    {
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the actual native object rather than called directly,
            // so a subclass override of Reset takes effect, and a native exception is rethrown as
            // a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181616, XrefRangeEnd = 181617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisposeLoadedManagerModelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr))
        {
            // The native object is allocated by the chained constructor, and only then is its
            // native constructor run on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor on it.
        /// </summary>
        public DisposeLoadedManagerModelEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisposeLoadedManagerModelEvent()
        {
            // The class pointer must be stored first, because both method lookups below are
            // resolved against it.
            Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DisposeLoadedManagerModelEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr, 100676928);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr, 100676929);
        }
    }
}
