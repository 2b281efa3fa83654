/*
 * Wraps a native IL2CPP tooltip class derived from DefaultTooltip so that managed code can create
 * it and drive its chart-point update, with all behaviour living on the native side. Method
 * handles are looked up by metadata token once in the static constructor and kept in static
 * read-only fields. Each wrapper method turns its managed arguments into native pointers, calls
 * il2cpp_runtime_invoke with the cached handle, and converts any reported native exception into a
 * managed throw. The nested UxmlSerializedData wrapper mirrors this, finding its class as a nested
 * type of FixtureTooltip and returning the created element through the object pool.
 */
#pragma warning disable 0108
#pragma warning restore 0108
#nullable disable warnings

using System;

using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI
{
    /// <summary>
    /// Carries no instance fields; every instance call is routed through the native pointer kept by
    /// the base wrapper.
    /// </summary>
    public sealed unsafe class FixtureTooltip : BRARARIO.Bindable.Charts.DefaultTooltip
    {
        /// <summary>
        /// Passes the chart-point sequence to the native override as a single pointer argument; a
        /// null sequence becomes a zero pointer rather than an exception, while a receiver without
        /// a native object throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230490, XrefRangeEnd = 230503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void UpdateTooltipContent(Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.ChartPoint> tooltipPoints)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            // Stack-allocated argument block with exactly one entry to match the single native
            // parameter; it is not valid after this method returns.
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(tooltipPoints);
            IL2CPP.il2cpp_runtime_invoke(FM.UI.FixtureTooltip.NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            // Rethrows on the managed side if the native override raised an exception; otherwise
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Two steps: the chained pointer constructor allocates an uninitialised native object, and
        /// only then is the native constructor invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FixtureTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FixtureTooltip>.NativeClassPtr))
        {
            var __this = this;

            IL2CPP.il2cpp_runtime_invoke(FM.UI.FixtureTooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Order matters: the class pointer has to be stored and the class initialised before the
        /// two token lookups, which both search that class.
        /// </summary>
        static FixtureTooltip() { 
            Il2CppClassPointerStore<FM.UI.FixtureTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureTooltip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.FixtureTooltip>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FixtureTooltip>.NativeClassPtr, 100682619);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FixtureTooltip>.NativeClassPtr, 100682620);
        }
        
        /// <summary>
        /// Binds to an already existing native object and skips the native constructor entirely.
        /// </summary>
        public FixtureTooltip(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Set only by the static constructor and shared by all instances for every forwarded call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// <para> Serialized data for the <see cref="FixtureTooltip"/> in the UXML files. </para>
        /// </summary>
        [System.Serializable]
        public sealed unsafe class UxmlSerializedData : BRARARIO.Bindable.Charts.DefaultTooltip.UxmlSerializedData
        {
            /// <summary>
            /// Invokes the native factory with no arguments; a zero result maps to null, and any
            /// other pointer is wrapped by the object pool as a plain Il2CppSystem.Object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230487, XrefRangeEnd = 230490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override Il2CppSystem.Object CreateInstance()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.FixtureTooltip.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            /// <summary>
            /// Creates a new native serialized-data object, then runs its native parameterless
            /// constructor, surfacing any failure as a managed exception.
            /// </summary>
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FixtureTooltip.UxmlSerializedData>.NativeClassPtr))
            {
                var __this = this;

                IL2CPP.il2cpp_runtime_invoke(FM.UI.FixtureTooltip.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            static UxmlSerializedData() { 
                // Looks the class up under the outer FixtureTooltip class, so it depends on that
                // outer class pointer being available.
                Il2CppClassPointerStore<FM.UI.FixtureTooltip.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.UI.FixtureTooltip>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.FixtureTooltip.UxmlSerializedData>.NativeClassPtr);
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FixtureTooltip.UxmlSerializedData>.NativeClassPtr, 100682621);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.FixtureTooltip.UxmlSerializedData>.NativeClassPtr, 100682622);
            }
            
            public UxmlSerializedData(System.IntPtr pointer) : base(pointer) { }
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
