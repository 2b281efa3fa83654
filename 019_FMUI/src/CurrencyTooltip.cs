/*
 * Exposes a managed proxy for a native IL2CPP class derived from DefaultTooltip, forwarding every
 * call into the IL2CPP runtime instead of running managed logic. The static constructor resolves
 * the native class and its method handles once. Each instance method then marshals its arguments
 * to native pointers, invokes the cached handle through il2cpp_runtime_invoke, and rethrows any
 * reported native exception as a managed one. The nested UxmlSerializedData proxy follows the same
 * pattern but resolves its class as a nested type of CurrencyTooltip. Constructing either proxy
 * allocates a new native object and then runs the native constructor on it.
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
    /// Holds no managed instance state of its own; the native object is identified only by the
    /// pointer passed down to the base proxy.
    /// </summary>
    public sealed unsafe class CurrencyTooltip : BRARARIO.Bindable.Charts.DefaultTooltip
    {
        /// <summary>
        /// Forwards the chart points to the native override; tooltipPoints goes through the
        /// non-throwing pointer conversion, so a null sequence reaches native code as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230471, XrefRangeEnd = 230486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void UpdateTooltipContent(Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.ChartPoint> tooltipPoints)
        {
            var __this = this;
            // Throws before any native call if this proxy has no native object behind it; the
            // returned pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            // One slot per native parameter; the block lives on the stack, so it is valid only for
            // the duration of this synchronous invoke.
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(tooltipPoints);
            IL2CPP.il2cpp_runtime_invoke(FM.UI.CurrencyTooltip.NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            // Turns an exception pointer reported by the invoke into a managed exception; a zero
            // pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The chained pointer constructor allocates a fresh native object first, and only then is
        /// the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230486, XrefRangeEnd = 230487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CurrencyTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.CurrencyTooltip>.NativeClassPtr))
        {
            var __this = this;

            IL2CPP.il2cpp_runtime_invoke(FM.UI.CurrencyTooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before first use: finds the native class by assembly, namespace and name,
        /// initializes it, and then resolves both method handles by metadata token from that class,
        /// so the class pointer must be stored before the token lookups.
        /// </summary>
        static CurrencyTooltip() { 
            Il2CppClassPointerStore<FM.UI.CurrencyTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CurrencyTooltip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.CurrencyTooltip>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CurrencyTooltip>.NativeClassPtr, 100682615);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CurrencyTooltip>.NativeClassPtr, 100682616);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CurrencyTooltip(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Cached native method handles, written only by the static constructor and read on every
        /// forwarded call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// <para> Serialized data for the <see cref="CurrencyTooltip"/> in the UXML files. </para>
        /// </summary>
        [System.Serializable]
        public sealed unsafe class UxmlSerializedData : BRARARIO.Bindable.Charts.DefaultTooltip.UxmlSerializedData
        {
            /// <summary>
            /// Asks the native serialized data to build its element; a zero result becomes null,
            /// otherwise the object pool wraps the pointer as a plain Il2CppSystem.Object that
            /// callers may need to cast.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230468, XrefRangeEnd = 230471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override Il2CppSystem.Object CreateInstance()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.CurrencyTooltip.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.CurrencyTooltip.UxmlSerializedData>.NativeClassPtr))
            {
                var __this = this;

                IL2CPP.il2cpp_runtime_invoke(FM.UI.CurrencyTooltip.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            static UxmlSerializedData() { 
                // Resolved as a nested type under the outer class, so this relies on the
                // CurrencyTooltip class pointer already being stored.
                Il2CppClassPointerStore<FM.UI.CurrencyTooltip.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.UI.CurrencyTooltip>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.CurrencyTooltip.UxmlSerializedData>.NativeClassPtr);
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CurrencyTooltip.UxmlSerializedData>.NativeClassPtr, 100682617);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.CurrencyTooltip.UxmlSerializedData>.NativeClassPtr, 100682618);
            }
            
            public UxmlSerializedData(System.IntPtr pointer) : base(pointer) { }
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
