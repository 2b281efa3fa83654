/*
 * Wraps a native IL2CPP object of the generic series type for one model type and exposes its
 * Mapping and Values getters. The static constructor builds the closed generic class from the open
 * class and TModel's class, then resolves both getter handles on that closed class. It must finish
 * before either getter runs. Each getter goes through InvokeVirtualGetter and turns the returned
 * native pointer into a pooled managed wrapper, or into null when the pointer is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Measure;
using Il2CppSystem;

namespace LiveChartsCore
{
    public class ISeries<TModel> : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Mapping_Public_Abstract_Virtual_New_get_Action_2_TModel_ChartPoint_0;
        private static readonly nint NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_1_TModel_0;

        static ISeries()
        {
            nint openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "ISeries`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type modelType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr));
            // Closes the open generic over exactly one argument, TModel, so each TModel gets its
            // own closed class and its own pair of handles.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { modelType }));
            // Stored before the lookups below, which read this store so that the method handles
            // come from the closed class.
            Il2CppClassPointerStore<ISeries<TModel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            NativeMethodInfoPtr_get_Mapping_Public_Abstract_Virtual_New_get_Action_2_TModel_ChartPoint_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries<TModel>>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_1_TModel_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries<TModel>>.NativeClassPtr, 100663681);
        }

        /// <summary>
        /// Wraps an existing native object; no native instance is created here.
        /// </summary>
        public ISeries(nint pointer) : base(pointer)
        {
        }

		public virtual unsafe Il2CppSystem.Action<TModel, ChartPoint> Mapping
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeVirtualGetter(NativeMethodInfoPtr_get_Mapping_Public_Abstract_Virtual_New_get_Action_2_TModel_ChartPoint_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TModel, ChartPoint>>(result);
			}
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TModel> Values
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeVirtualGetter(NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_1_TModel_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TModel>>(result);
			}
		}

		private unsafe nint InvokeVirtualGetter(nint methodInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The handle names the declared abstract getter, so the runtime object's own override
			// has to be looked up on its actual class before invoking.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			// The argument array is null because both getters take no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is rethrown here as a managed one, before the caller can use the
			// result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
