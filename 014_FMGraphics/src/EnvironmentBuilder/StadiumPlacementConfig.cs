/*
 * Exposes two float settings on a native IL2CPP StadiumPlacementConfig object from
 * FM.Graphics.dll. The static constructor resolves the class, two fields and three method handles
 * once, and afterwards each member works through the wrapped native pointer. MinHighwayDistance
 * and SafeZoneExpansionMeters call native getters and unbox the returned Single.
 * m_minHighwayDistance and m_safeZoneMeters read and write float fields directly at offsets the
 * runtime reports. Properties and fields are resolved separately, so nothing here ties a property
 * to the field with a similar name.
 */
using System;
using SI.CityGen;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.Graphics.EnvironmentBuilder
{
    /// <summary>
    /// Values are read through the native getters; the raw field setters are the only way this
    /// class changes them.
    /// </summary>
    [Serializable]
    public class StadiumPlacementConfig : GeneratorConfigAsset
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_minHighwayDistance;

        private static readonly IntPtr NativeFieldInfoPtr_m_safeZoneMeters;

        public unsafe float MinHighwayDistance
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the native getter with no arguments; the float result arrives boxed as a
                // Single object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinHighwayDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // Turns a native exception from the out parameter into a managed throw before the
                // box is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns every result as an object pointer, so even a float
                // has to be unboxed and then dereferenced.
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe float SafeZoneExpansionMeters
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern as MinHighwayDistance, but it uses a method handle resolved
                // separately under its own token.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeZoneExpansionMeters_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Constructors:
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700841, XrefRangeEnd = 700842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StadiumPlacementConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that il2cpp_object_new
            // allocated in the chained constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StadiumPlacementConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public StadiumPlacementConfig(IntPtr pointer) : base(pointer)
        {
        }

        // Fields:
        public unsafe float m_minHighwayDistance
        {
            get
            {
                // Reads four bytes directly at the field offset; no native getter runs.
                return *(Single*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minHighwayDistance));
            }

            // A plain store is enough because a float holds no object reference for the garbage
            // collector to track.
            set
            {
                *(Single*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minHighwayDistance)) = value;
            }
        }

        public unsafe float m_safeZoneMeters
        {
            get
            {
                // Same direct read as m_minHighwayDistance, at this field's own offset.
                return *(Single*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_safeZoneMeters));
            }

            set
            {
                *(Single*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_safeZoneMeters)) = value;
            }
        }

        // Method info:
        private static readonly IntPtr NativeMethodInfoPtr_get_MinHighwayDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SafeZoneExpansionMeters_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Native method pointer info:
        static StadiumPlacementConfig()
        {
            // Resolves the native class first, because every field and method lookup below takes
            // its pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "StadiumPlacementConfig");
            // Native class initialisation runs before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr);
            // Fields are resolved by their exact native names.
            NativeFieldInfoPtr_m_minHighwayDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr, "m_minHighwayDistance");
            NativeFieldInfoPtr_m_safeZoneMeters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr, "m_safeZoneMeters");
            // Method handles are resolved by metadata token, so these numbers are tied to the
            // metadata of the loaded FM.Graphics.dll.
            NativeMethodInfoPtr_get_MinHighwayDistance_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_get_SafeZoneExpansionMeters_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumPlacementConfig>.NativeClassPtr, 100664525);
        }
    }
}
