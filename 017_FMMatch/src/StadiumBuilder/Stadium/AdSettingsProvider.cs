/*
 * Wraps the native IL2CPP class AdSettingsProvider from FM.Match.dll so managed code can call it.
 * The static constructor finds the class, initialises it, and looks up two method handles by
 * metadata token. Each instance member passes its handle and the native object pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FM.Match.StadiumBuilder.Stadium
{
    // Namespace: FM.Match.StadiumBuilder.Stadium
    public sealed class AdSettingsProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AreExternalAdsAccepted_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AdSettingsProvider()
        {
            // The class pointer must be stored before the method lookups below, because they read
            // it from the store.
            Il2CppClassPointerStore<AdSettingsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.StadiumBuilder.Stadium", "AdSettingsProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdSettingsProvider>.NativeClassPtr);
            // Method: AreExternalAdsAccepted Public Virtual Final New Boolean 0
            NativeMethodInfoPtr_AreExternalAdsAccepted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdSettingsProvider>.NativeClassPtr, 100665045);
            // Constructor Public Void 0
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdSettingsProvider>.NativeClassPtr, 100665046);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721067, XrefRangeEnd = 721073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean AreExternalAdsAccepted()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(AdSettingsProvider.NativeMethodInfoPtr_AreExternalAdsAccepted_Public_Virtual_Final_New_Boolean_0, __this, (void**)null, out var __exception);
                // This throws before the result is touched, so a failed native call never reaches
                // the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime hands back the boolean as a boxed native object, so it is unboxed
                // and read through a Boolean pointer.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdSettingsProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdSettingsProvider>.NativeClassPtr))
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(AdSettingsProvider.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public AdSettingsProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
