/*
 * Wraps a pie series object from the IL2CPP runtime so managed code can read its pushout distances
 * and fill flag and ask for its bounds against a given pie chart. The static constructor binds the
 * closed generic class for the drawing context and resolves the method handles by token. The
 * getters and GetBounds each dispatch virtually to the native object, surface native exceptions as
 * managed ones, and convert the result into a double, a boolean or a pooled bounds wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace LiveChartsCore.Kernel.Sketches
{
    /// <summary>
    /// Instances only carry the native pointer, so all values are read live from the native series
    /// on every access.
    /// </summary>
    public class IPieSeries<TDrawingContext> : Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Handles shared per closed generic type and filled once by the static constructor; calls
        /// made before then have no method to invoke.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Pushout_Public_Abstract_Virtual_New_get_Double_0;

        static readonly IntPtr NativeMethodInfoPtr_get_HoverPushout_Public_Abstract_Virtual_New_get_Double_0;

        static readonly IntPtr NativeMethodInfoPtr_set_DataLabelsPosition_Public_Abstract_Virtual_New_set_Void_PolarLabelsPosition_0;

        static readonly IntPtr NativeMethodInfoPtr_get_IsFillSeries_Public_Abstract_Virtual_New_get_Boolean_0;

        static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_DimensionalBounds_PieChart_1_TDrawingContext_0;

        static IPieSeries()
        {
            // Builds the closed native type over TDrawingContext's registered class; this must
            // finish before the token lookups, which use the stored pointer.
            Il2CppClassPointerStore<IPieSeries<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IPieSeries`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
            })).TypeHandle.value);
            // Handles are resolved in token order, one per wrapped member, including the
            // data-label position setter.
            NativeMethodInfoPtr_get_Pushout_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieSeries<TDrawingContext>>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_get_HoverPushout_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieSeries<TDrawingContext>>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_set_DataLabelsPosition_Public_Abstract_Virtual_New_set_Void_PolarLabelsPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieSeries<TDrawingContext>>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_get_IsFillSeries_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieSeries<TDrawingContext>>.NativeClassPtr, 100664631);
            NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_DimensionalBounds_PieChart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieSeries<TDrawingContext>>.NativeClassPtr, 100664632);
        }


        /// <summary>
        /// Read fresh from the native series on each access and unboxed from the returned boxed
        /// double.
        /// </summary>
        public virtual unsafe System.Double Pushout
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieSeries<TDrawingContext>.NativeMethodInfoPtr_get_Pushout_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the double directly from the unboxed data pointer of the returned value.
                return *(System.Double*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe System.Double HoverPushout
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieSeries<TDrawingContext>.NativeMethodInfoPtr_get_HoverPushout_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Double*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returned boxed like the doubles and read through the unboxed pointer as a boolean.
        /// </summary>
        public virtual unsafe System.Boolean IsFillSeries
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieSeries<TDrawingContext>.NativeMethodInfoPtr_get_IsFillSeries_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Asks the native series for its bounds relative to the given chart; the result comes from
        /// the series' own implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe DimensionalBounds GetBounds(PieChart<TDrawingContext> chart)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument slot holds the chart's native pointer; a null chart is passed as a zero
            // pointer rather than being rejected here.
            var __args = stackalloc void*[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(chart).ToPointer();
            // Virtual dispatch picks the override on the series' runtime class, with the chart as
            // its single argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieSeries<TDrawingContext>.NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_DimensionalBounds_PieChart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // Any native exception is raised before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool supplies the wrapper for the native
            // bounds object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DimensionalBounds>(ret);
        }

        /// <summary>
        /// Attaches to an existing native series; nothing is allocated in the runtime.
        /// </summary>
        public IPieSeries(IntPtr pointer) : base(pointer)
        {
        }
    }
}
