/*
 * Exposes a native IL2CPP object of class IChartEntity from LiveChartsCore.dll to managed code as
 * a proxy. The static constructor resolves the native class and method handles once, and every
 * accessor depends on them. Each accessor turns the wrapper into its native pointer and finds the
 * override for the object's runtime type. It then invokes that override through the runtime and
 * rethrows any native exception. Finally it unboxes a value result, or maps a reference result to
 * a managed wrapper through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel.Sketches;
using Il2CppSystem.Collections.Generic;

namespace LiveChartsCore.Kernel
{
    /// <summary>
    /// A managed proxy that holds a pointer to a native object and forwards property access to it.
    /// </summary>
    public class IChartEntity : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles set once by the static constructor, then passed to
        /// il2cpp_object_get_virtual_method so the call reaches the override of the object's actual
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ChartPoints_Public_Abstract_Virtual_New_get_Dictionary_2_IChartView_ChartPoint_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ChartPoints_Public_Abstract_Virtual_New_set_Void_Dictionary_2_IChartView_ChartPoint_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Coordinate_Public_Abstract_Virtual_New_get_Coordinate_0;
        
        public virtual unsafe int EntityIndex
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded, so this call only makes the getter throw early
                // when the wrapper's native pointer is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // intPtr holds a native exception object or zero, and a nonzero value is raised
                // here so the unbox below never runs after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed, so unboxing gives a pointer to its payload,
                // which is read by dereference.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe Dictionary<IChartView, ChartPoint> ChartPoints
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartPoints_Public_Abstract_Virtual_New_get_Dictionary_2_IChartView_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Dictionary<IChartView, ChartPoint> result;
                // A zero native result maps to null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the returned native dictionary
                    // pointer.
                    result = Il2CppObjectPool.Get<Dictionary<IChartView, ChartPoint>>(value);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the native pointer of the new value, the single argument of
                // the setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ChartPoints_Public_Abstract_Virtual_New_set_Void_Dictionary_2_IChartView_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public virtual unsafe Coordinate Coordinate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Coordinate_Public_Abstract_Virtual_New_get_Coordinate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Coordinate is dereferenced as an unmanaged type, so the caller gets a copy of
                // the boxed struct.
                return *(Coordinate*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs before the type is first used, so the accessors never see unset handles, and it
        /// stores the class pointer in the shared store before any method is looked up by token
        /// against it.
        /// </summary>
        static IChartEntity()
        {
            Il2CppClassPointerStore<IChartEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "IChartEntity");
            NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartEntity>.NativeClassPtr, 100664452);
            NativeMethodInfoPtr_set_EntityIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartEntity>.NativeClassPtr, 100664453);
            NativeMethodInfoPtr_get_ChartPoints_Public_Abstract_Virtual_New_get_Dictionary_2_IChartView_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartEntity>.NativeClassPtr, 100664454);
            NativeMethodInfoPtr_set_ChartPoints_Public_Abstract_Virtual_New_set_Void_Dictionary_2_IChartView_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartEntity>.NativeClassPtr, 100664455);
            NativeMethodInfoPtr_get_Coordinate_Public_Abstract_Virtual_New_get_Coordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartEntity>.NativeClassPtr, 100664456);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer, and no native object is created.
        /// </summary>
        public IChartEntity(IntPtr pointer) : base(pointer) { }
    }
}
