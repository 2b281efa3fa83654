/*
 * Exposes a pie chart view object that lives in the IL2CPP runtime to managed code as a read-only
 * set of properties: the core chart, its series, initial rotation, maximum angle, optional total
 * and drawing direction. The static constructor first binds the closed generic class for the
 * chosen drawing context and then resolves one method handle per getter. Each getter forwards to
 * the native object through runtime invoke with virtual dispatch, rethrows any native exception,
 * and converts the returned pointer into a pooled wrapper, an unboxed value or a nullable.
 */
using System;
using System.Collections.Generic;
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
    /// Holds no state of its own beyond the native pointer passed to the constructor, so two
    /// wrappers over the same pointer see the same chart.
    /// </summary>
    public class IPieChartView<TDrawingContext> : Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Method handles shared by every instance of one closed generic type; they are zero until
        /// the static constructor has run, and every getter depends on them.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Core_Public_Abstract_Virtual_New_get_PieChart_1_TDrawingContext_0;

        static readonly IntPtr NativeMethodInfoPtr_get_Series_Public_Abstract_Virtual_New_get_IEnumerable_1_ISeries_0;

        static readonly IntPtr NativeMethodInfoPtr_get_InitialRotation_Public_Abstract_Virtual_New_get_Double_0;

        static readonly IntPtr NativeMethodInfoPtr_get_MaxAngle_Public_Abstract_Virtual_New_get_Double_0;

        static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_Abstract_Virtual_New_get_Nullable_1_Double_0;

        static readonly IntPtr NativeMethodInfoPtr_get_IsClockwise_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// The class pointer must be stored before the method lookups below, because each lookup
        /// resolves against that pointer.
        /// </summary>
        static IPieChartView()
        {
            // Closes the open native generic type over the class registered for TDrawingContext,
            // so that type's class pointer must already be known when this runs.
            Il2CppClassPointerStore<IPieChartView<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IPieChartView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
            })).TypeHandle.value);
            // Each handle is resolved by token on the closed class; the six tokens run in
            // sequence, one per getter.
            NativeMethodInfoPtr_get_Core_Public_Abstract_Virtual_New_get_PieChart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChartView<TDrawingContext>>.NativeClassPtr, 100664622);
            NativeMethodInfoPtr_get_Series_Public_Abstract_Virtual_New_get_IEnumerable_1_ISeries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChartView<TDrawingContext>>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_get_InitialRotation_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChartView<TDrawingContext>>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_get_MaxAngle_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChartView<TDrawingContext>>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr_get_Total_Public_Abstract_Virtual_New_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChartView<TDrawingContext>>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr_get_IsClockwise_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChartView<TDrawingContext>>.NativeClassPtr, 100664627);
        }


        public virtual unsafe PieChart<TDrawingContext> Core
        {
            [CallerCount(0)]
            get
            {
                // Fails fast when this wrapper has no native object, before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getters take no parameters, so a null argument array is passed.
                void** __args = null;
                // Finds the override on the object's actual runtime class, so whichever native
                // implementation backs this view answers the call.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieChartView<TDrawingContext>.NativeMethodInfoPtr_get_Core_Public_Abstract_Virtual_New_get_PieChart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // A native exception comes back through the out pointer and is raised here as a
                // managed exception, so the return value is only used after a clean call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the pool hands back a wrapper for that
                // native chart.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PieChart<TDrawingContext>>(ret);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ISeries> Series
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieChartView<TDrawingContext>.NativeMethodInfoPtr_get_Series_Public_Abstract_Virtual_New_get_IEnumerable_1_ISeries_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is the IL2CPP collection type; both generic collection namespaces are
                // imported, so the full name is needed to avoid ambiguity.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ISeries>>(ret);
            }
        }

        public virtual unsafe System.Double InitialRotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieChartView<TDrawingContext>.NativeMethodInfoPtr_get_InitialRotation_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result arrives boxed, so the double is read straight from the
                // unboxed data pointer.
                return *(System.Double*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe System.Double MaxAngle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieChartView<TDrawingContext>.NativeMethodInfoPtr_get_MaxAngle_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Double*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe Il2CppSystem.Nullable<System.Double> Total
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieChartView<TDrawingContext>.NativeMethodInfoPtr_get_Total_Public_Abstract_Virtual_New_get_Nullable_1_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer as a native nullable instead of unboxing a double, so
                // callers must check whether a total is present before reading it.
                return new Il2CppSystem.Nullable<System.Double>(ret);
            }
        }

        public virtual unsafe System.Boolean IsClockwise
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPieChartView<TDrawingContext>.NativeMethodInfoPtr_get_IsClockwise_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing path as the double getters, read as a boolean.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native object is created here.
        /// </summary>
        public IPieChartView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
