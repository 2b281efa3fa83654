/*
 * Exposes a chart plane object that lives in the IL2CPP runtime through a managed wrapper, so
 * managed code can read its bounds, labeler, step, limits and display flags, and write its limits
 * and labels. The static constructor runs once before first use: it finds the native class in
 * LiveChartsCore.dll and stores a method handle for each accessor in a static field. Every
 * property passes its handle to InvokeVirtual, which runs the implementation chosen by the wrapped
 * object's runtime type. The raw result is then converted in one of three ways: reference results
 * through Wrap, plain value results by unboxing, and nullable results by building a native
 * Nullable wrapper. The only state shared between instances is those method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Measure;
using Bounds = LiveChartsCore.Measure.Bounds;
using LiveChartsCore.Motion;

namespace LiveChartsCore.Kernel.Sketches
{
    /// <summary>
    /// Holds nothing but the native object pointer given to its constructor, so two wrappers over
    /// the same pointer read and write the same native state.
    /// </summary>
    public unsafe class IPlane : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per accessor. A getter and its setter have separate handles.
        /// All are filled once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActualBounds_Public_Abstract_Virtual_New_get_AnimatableAxisBounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataBounds_Public_Abstract_Virtual_New_get_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleDataBounds_Public_Abstract_Virtual_New_get_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Labeler_Public_Abstract_Virtual_New_get_Func_2_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinStep_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinStep_Public_Abstract_Virtual_New_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceStepToMin_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ForceStepToMin_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnitWidth_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinLimit_Public_Abstract_Virtual_New_get_Nullable_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinLimit_Public_Abstract_Virtual_New_set_Void_Nullable_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxLimit_Public_Abstract_Virtual_New_get_Nullable_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxLimit_Public_Abstract_Virtual_New_set_Void_Nullable_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInverted_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsInverted_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LabelsRotation_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LabelsRotation_Public_Abstract_Virtual_New_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TextSize_Public_Abstract_Virtual_New_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Labels_Public_Abstract_Virtual_New_get_IList_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Labels_Public_Abstract_Virtual_New_set_Void_IList_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowSeparatorLines_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowSeparatorLines_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        static IPlane()
        {
            // Registers the native class pointer for this managed type, looked up by assembly file
            // name, namespace and class name; every method lookup below is made against this
            // pointer.
            Il2CppClassPointerStore<IPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IPlane");
            IntPtr classPtr = Il2CppClassPointerStore<IPlane>.NativeClassPtr;
            // Each accessor is resolved by its token within that class, and the result goes into
            // the field of the same name, so changing a token changes which native method the
            // matching property calls.
            NativeMethodInfoPtr_get_ActualBounds_Public_Abstract_Virtual_New_get_AnimatableAxisBounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
            NativeMethodInfoPtr_get_DataBounds_Public_Abstract_Virtual_New_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
            NativeMethodInfoPtr_get_VisibleDataBounds_Public_Abstract_Virtual_New_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
            NativeMethodInfoPtr_get_Labeler_Public_Abstract_Virtual_New_get_Func_2_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
            NativeMethodInfoPtr_get_MinStep_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
            NativeMethodInfoPtr_set_MinStep_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
            NativeMethodInfoPtr_get_ForceStepToMin_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
            NativeMethodInfoPtr_set_ForceStepToMin_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
            NativeMethodInfoPtr_get_UnitWidth_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
            NativeMethodInfoPtr_get_MinLimit_Public_Abstract_Virtual_New_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
            NativeMethodInfoPtr_set_MinLimit_Public_Abstract_Virtual_New_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
            NativeMethodInfoPtr_get_MaxLimit_Public_Abstract_Virtual_New_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
            NativeMethodInfoPtr_set_MaxLimit_Public_Abstract_Virtual_New_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
            NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
            NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
            NativeMethodInfoPtr_get_IsInverted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
            NativeMethodInfoPtr_set_IsInverted_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
            NativeMethodInfoPtr_get_LabelsRotation_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
            NativeMethodInfoPtr_set_LabelsRotation_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
            NativeMethodInfoPtr_set_TextSize_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
            NativeMethodInfoPtr_get_Labels_Public_Abstract_Virtual_New_get_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
            NativeMethodInfoPtr_set_Labels_Public_Abstract_Virtual_New_set_Void_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
            NativeMethodInfoPtr_get_ShowSeparatorLines_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
            NativeMethodInfoPtr_set_ShowSeparatorLines_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
        }

        /// <summary>
        /// Wraps an existing native object. This constructor does no checks of its own; a wrapper
        /// without a native object fails at its first property access, in InvokeVirtual.
        /// </summary>
        public IPlane(IntPtr pointer) : base(pointer)
        {
        }

        private IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
        {
            // The NotNull conversion runs before the virtual lookup, so a wrapper with no native
            // object throws here instead of reaching the runtime call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored handle names the declared abstract method; asking for the virtual method
            // of this particular object selects the override of its actual class, and that
            // override is what gets invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr exception;
            // arguments is null for getters, or an array with one pointer per parameter for
            // setters. The result is a boxed object for value-type returns, an object pointer for
            // reference returns, and is ignored by setters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            // A native exception becomes a managed exception here, so no caller ever receives a
            // result from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer is handed to the object pool, which returns a wrapper of type T.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        [CallerCount(0)]
        public virtual AnimatableAxisBounds ActualBounds
        {
            get => Wrap<AnimatableAxisBounds>(InvokeVirtual(NativeMethodInfoPtr_get_ActualBounds_Public_Abstract_Virtual_New_get_AnimatableAxisBounds_0, null));
        }

        [CallerCount(0)]
        public virtual Bounds DataBounds
        {
            // DataBounds and VisibleDataBounds return the same managed Bounds type but call
            // different native getters, so they can differ for the same plane.
            get => Wrap<Bounds>(InvokeVirtual(NativeMethodInfoPtr_get_DataBounds_Public_Abstract_Virtual_New_get_Bounds_0, null));
        }

        [CallerCount(0)]
        public virtual Bounds VisibleDataBounds
        {
            get => Wrap<Bounds>(InvokeVirtual(NativeMethodInfoPtr_get_VisibleDataBounds_Public_Abstract_Virtual_New_get_Bounds_0, null));
        }

        [CallerCount(0)]
        public virtual Il2CppSystem.Func<double, string> Labeler
        {
            // Callers receive the Il2CppSystem delegate type rather than System.Func, so it cannot
            // be passed directly where a managed Func<double, string> is expected.
            get => Wrap<Il2CppSystem.Func<double, string>>(InvokeVirtual(NativeMethodInfoPtr_get_Labeler_Public_Abstract_Virtual_New_get_Func_2_Double_String_0, null));
        }

        [CallerCount(0)]
        public virtual double MinStep
        {
            // The runtime returns value types boxed, so the getter unboxes to a pointer to the
            // payload and reads a double there; for example, a native MinStep of 0.5 arrives as a
            // boxed double and reads back as 0.5.
            get => *(double*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MinStep_Public_Abstract_Virtual_New_get_Double_0, null));
        }

        [CallerCount(0)]
        public virtual bool ForceStepToMin
        {
            // Same unbox-and-read pattern with a bool payload; IsVisible, IsInverted and
            // ShowSeparatorLines are read the same way.
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ForceStepToMin_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }

        [CallerCount(0)]
        public virtual double UnitWidth
        {
            // Read like MinStep: unbox the returned object, then dereference it as a double.
            get => *(double*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_UnitWidth_Public_Abstract_Virtual_New_get_Double_0, null));
        }

        public virtual Il2CppSystem.Nullable<double> MinLimit
        {
            // Unlike the plain value getters, this one does not unbox; the boxed result pointer is
            // passed straight to the Nullable wrapper's pointer constructor.
            [CallerCount(0)]
            get => new Il2CppSystem.Nullable<double>(InvokeVirtual(NativeMethodInfoPtr_get_MinLimit_Public_Abstract_Virtual_New_get_Nullable_1_Double_0, null));
            [CallerCount(0)]
            set
            {
                // The native setter takes its Nullable parameter by value, so the argument slot
                // holds a pointer to the unboxed payload of value, not the object pointer. value
                // must be non-null because the NotNull conversion requires it. The stack buffer
                // only needs to live until the call returns, and the call finishes before the
                // setter does.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                InvokeVirtual(NativeMethodInfoPtr_set_MinLimit_Public_Abstract_Virtual_New_set_Void_Nullable_1_Double_0, (void**)arguments);
            }
        }

        public virtual Il2CppSystem.Nullable<double> MaxLimit
        {
            [CallerCount(0)]
            get => new Il2CppSystem.Nullable<double>(InvokeVirtual(NativeMethodInfoPtr_get_MaxLimit_Public_Abstract_Virtual_New_get_Nullable_1_Double_0, null));
            // Same as the MinLimit setter: one argument slot holding a pointer to the unboxed
            // Nullable payload, with value required to be non-null.
            [CallerCount(0)]
            set
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                InvokeVirtual(NativeMethodInfoPtr_set_MaxLimit_Public_Abstract_Virtual_New_set_Void_Nullable_1_Double_0, (void**)arguments);
            }
        }

        [CallerCount(0)]
        public virtual bool IsVisible
        {
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }

        [CallerCount(0)]
        public virtual bool IsInverted
        {
            // Read as a bool through the same unbox-and-read pattern as ForceStepToMin.
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsInverted_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }

        [CallerCount(0)]
        public virtual double LabelsRotation
        {
            // A double read the same way as MinStep and UnitWidth.
            get => *(double*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_LabelsRotation_Public_Abstract_Virtual_New_get_Double_0, null));
        }

        public virtual Il2CppSystem.Collections.Generic.IList<string> Labels
        {
            // Returns the native list wrapped for managed use; a zero result from the runtime
            // comes back as null through Wrap.
            [CallerCount(0)]
            get => Wrap<Il2CppSystem.Collections.Generic.IList<string>>(InvokeVirtual(NativeMethodInfoPtr_get_Labels_Public_Abstract_Virtual_New_get_IList_1_String_0, null));
            [CallerCount(0)]
            set
            {
                // Labels is a reference type, so the slot holds the object pointer itself rather
                // than an unboxed payload. This call uses the plain conversion, not the NotNull
                // one the Nullable setters use.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(NativeMethodInfoPtr_set_Labels_Public_Abstract_Virtual_New_set_Void_IList_1_String_0, (void**)arguments);
            }
        }

        [CallerCount(0)]
        public virtual bool ShowSeparatorLines
        {
            // A bool read through the same unbox-and-read pattern as the other flag getters.
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ShowSeparatorLines_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
    }
}
