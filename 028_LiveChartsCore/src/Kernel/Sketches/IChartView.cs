/*
 * Wraps a native IL2CPP chart-view object and exposes its chart settings as managed properties,
 * plus one method that hands an action to the native side. The static constructor first finds the
 * native class by assembly, namespace and type name, then resolves each native method handle by
 * metadata token inside that class. Every getter follows the same path: guard the wrapped pointer,
 * resolve the override for the object's actual runtime class, invoke it through the runtime,
 * rethrow any native exception, then convert the raw result. Value-type results are unboxed and
 * copied, while reference-type results become pooled wrappers or null when the native pointer is
 * zero.
 */
#pragma warning disable CS1591
#pragma warning restore CS0108

namespace LiveChartsCore.Kernel.Sketches
{
    public class IChartView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each of these fields holds a native method handle that is written once by the static
        /// constructor and then read on every call, so they must be resolved before any instance
        /// member runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CoreChart_Public_Abstract_Virtual_New_get_IChart_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DesignerMode_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ControlSize_Public_Abstract_Virtual_New_get_LvcSize_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DrawMargin_Public_Abstract_Virtual_New_get_Margin_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimationsSpeed_Public_Abstract_Virtual_New_get_TimeSpan_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EasingFunction_Public_Abstract_Virtual_New_get_Func_2_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UpdaterThrottler_Public_Abstract_Virtual_New_get_TimeSpan_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LegendPosition_Public_Abstract_Virtual_New_get_LegendPosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TooltipPosition_Public_Abstract_Virtual_New_get_TooltipPosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDataPointerDown_Public_Abstract_Virtual_New_Void_IEnumerable_1_ChartPoint_LvcPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeOnUIThread_Public_Abstract_Virtual_New_Void_Action_0;
        /// <summary>
        /// The class pointer has to be stored before the token lookups that follow, because each
        /// lookup reads it back from the same store to scope the search to this class. Eleven
        /// consecutive tokens are resolved here, one per field, with nothing cached between them.
        /// </summary>
        static IChartView()
        {
            // The pointer goes into the generic store keyed by this wrapper type, so any other
            // code that asks that store for IChartView gets the same native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IChartView");
            // A metadata token picks exactly one method inside the class found above. The handle
            // points at the declared abstract slot, not at any implementation.
            NativeMethodInfoPtr_get_CoreChart_Public_Abstract_Virtual_New_get_IChart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664597);
            NativeMethodInfoPtr_get_DesignerMode_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_get_ControlSize_Public_Abstract_Virtual_New_get_LvcSize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_get_DrawMargin_Public_Abstract_Virtual_New_get_Margin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_get_AnimationsSpeed_Public_Abstract_Virtual_New_get_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr_get_EasingFunction_Public_Abstract_Virtual_New_get_Func_2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_get_UpdaterThrottler_Public_Abstract_Virtual_New_get_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_get_LegendPosition_Public_Abstract_Virtual_New_get_LegendPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_get_TooltipPosition_Public_Abstract_Virtual_New_get_TooltipPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr_OnDataPointerDown_Public_Abstract_Virtual_New_Void_IEnumerable_1_ChartPoint_LvcPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_InvokeOnUIThread_Public_Abstract_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChartView>.NativeClassPtr, 100664607);
        }

        /// <summary>
        /// Reads the chart object behind this view from the native implementation and returns it as
        /// a managed wrapper.
        /// </summary>
        public virtual unsafe IChart CoreChart
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Called only for its check. The returned pointer is discarded, but the call
                // throws when this wrapper has no native object, so the invoke below never runs on
                // a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // No argument array is built, because the getter takes no parameters.
                System.IntPtr* param = null;
                // Looking up the virtual method on the live object selects the concrete override
                // for its runtime class, since the stored handle names only the abstract member.
                // The object pointer is passed again as the call's target.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CoreChart_Public_Abstract_Virtual_New_get_IChart_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // A non-zero exc means the native call threw. It is turned into a managed
                // exception here, before ret is read, so a failed call never yields a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // A zero pointer maps to null. Any other pointer goes through the object pool,
                // which returns a wrapper for that native object.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IChart>(__result);
            }
        }

        /// <summary>
        /// Reads the native flag through the same guarded virtual-call path as the other getters.
        /// </summary>
        public virtual unsafe bool DesignerMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DesignerMode_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the box is unboxed to a pointer
                // and the bool is copied out by dereferencing it.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the control's size as a struct copied out of the native result.
        /// </summary>
        public virtual unsafe LiveChartsCore.Drawing.LvcSize ControlSize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlSize_Public_Abstract_Virtual_New_get_LvcSize_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // LvcSize is a value type, so it is copied out of the box like the bool above, and
                // no null case exists.
                return *(LiveChartsCore.Drawing.LvcSize*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the drawing margin from the native view.
        /// </summary>
        public virtual unsafe LiveChartsCore.Measure.Margin DrawMargin
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DrawMargin_Public_Abstract_Virtual_New_get_Margin_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // Margin is handled as a reference type, unlike LvcSize, so this getter can return
                // null when the native property does.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Measure.Margin>(__result);
            }
        }

        /// <summary>
        /// Reads the animation duration the native view reports.
        /// </summary>
        public virtual unsafe Il2CppSystem.TimeSpan AnimationsSpeed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimationsSpeed_Public_Abstract_Virtual_New_get_TimeSpan_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native TimeSpan struct is copied out of its box, so later changes on the
                // native side do not show up in the returned value.
                return *(Il2CppSystem.TimeSpan*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the easing delegate, mapping float to float, as a pooled wrapper.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<float, float> EasingFunction
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EasingFunction_Public_Abstract_Virtual_New_get_Func_2_Single_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // The delegate comes back as an object reference, so a zero pointer gives null,
                // and callers must check before invoking it.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Single, System.Single>>(__result);
            }
        }

        /// <summary>
        /// Reads the update throttling interval with the same unboxing as AnimationsSpeed.
        /// </summary>
        public virtual unsafe Il2CppSystem.TimeSpan UpdaterThrottler
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UpdaterThrottler_Public_Abstract_Virtual_New_get_TimeSpan_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copied out of the box exactly as in AnimationsSpeed.
                return *(Il2CppSystem.TimeSpan*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads the legend placement as an enum value.
        /// </summary>
        public virtual unsafe LiveChartsCore.Measure.LegendPosition LegendPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LegendPosition_Public_Abstract_Virtual_New_get_LegendPosition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Enum results are boxed like other value types, and dereferencing the unboxed
                // pointer copies the underlying value.
                return *(LiveChartsCore.Measure.LegendPosition*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads the tooltip placement in the same way as LegendPosition.
        /// </summary>
        public virtual unsafe LiveChartsCore.Measure.TooltipPosition TooltipPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TooltipPosition_Public_Abstract_Virtual_New_get_TooltipPosition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same enum unboxing as LegendPosition.
                return *(LiveChartsCore.Measure.TooltipPosition*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the given action to the native view's implementation of this method. What the
        /// native side then does with it is not seen here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void InvokeOnUIThread(Il2CppSystem.Action action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One stack slot is enough for the single parameter. The runtime expects an array of
            // argument pointers, so the slot is filled with the action's native object pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The return value is ignored because the native method returns void. Only the
            // exception slot is checked afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeOnUIThread_Public_Abstract_Virtual_New_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches this wrapper to an existing native object by pointer. No native object is
        /// created, and the static constructor must already have set up the class and method
        /// handles.
        /// </summary>
        public IChartView(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
