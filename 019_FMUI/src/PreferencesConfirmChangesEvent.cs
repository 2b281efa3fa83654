/*
 * Wraps a native event type whose managed side exposes only a reset and a constructor, both
 * forwarded to the runtime. The static constructor resolves the class and two method handles by
 * token, and it must run before either method is used. An instance either wraps an existing
 * pointer or allocates a new native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    public class PreferencesConfirmChangesEvent : BRARARIO.Core.EventBase<PreferencesConfirmChangesEvent>
    {
        public PreferencesConfirmChangesEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native class's static setup before looking up handles, so the handles come from
        /// an initialized class.
        /// </summary>
        static PreferencesConfirmChangesEvent()
        {
            Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreferencesConfirmChangesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr, 100678065);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr, 100678066);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Resolved virtually on the object's native class, so an override in a native subtype
            // runs. With no arguments, a null argument pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates and wraps first, then calls the native constructor by its direct handle. A
        /// native exception here is rethrown after allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185818, XrefRangeEnd = 185819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PreferencesConfirmChangesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles assigned only in the static constructor and read by Reset and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
