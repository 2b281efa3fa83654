/*
 * Wraps the native cartesian-axis interface so managed code can read and set axis layout state on
 * whatever object implements it. The class is not generic, so its native class is looked up
 * directly by assembly, namespace and name, and thirteen method handles are then resolved by token
 * against it. Every accessor follows the same order: check the wrapper's pointer, map the
 * interface method to the override on the wrapped object, invoke it, rethrow any native exception,
 * then convert the result. Value-type results are unboxed and copied. MinZoomDelta instead hands
 * the boxed object to a Nullable wrapper, and the Padding setter passes its value as a native
 * object pointer. The generic axis wrapper derives from this class and adds
 * drawing-context-specific members.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LiveChartsCore.Drawing;
using LiveChartsCore.Measure;

namespace LiveChartsCore.Kernel.Sketches
{
    public partial class ICartesianAxis : Il2CppObjectBase
    {
        /// <summary>
        /// One handle per interface accessor or method, set once in the static constructor; the
        /// setters and Initialize also get handles here, although only some have a matching managed
        /// member in this file.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Orientation_Public_Abstract_Virtual_New_get_AxisOrientation_0;
        private static readonly nint NativeMethodInfoPtr_set_Padding_Public_Abstract_Virtual_New_set_Void_Padding_0;
        private static readonly nint NativeMethodInfoPtr_set_Xo_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Yo_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Size_Public_Abstract_Virtual_New_set_Void_LvcSize_0;
        private static readonly nint NativeMethodInfoPtr_get_MinZoomDelta_Public_Abstract_Virtual_New_get_Nullable_1_Double_0;
        private static readonly nint NativeMethodInfoPtr_set_LabelsDesiredSize_Public_Abstract_Virtual_New_set_Void_LvcRectangle_0;
        private static readonly nint NativeMethodInfoPtr_get_NameDesiredSize_Public_Abstract_Virtual_New_get_LvcRectangle_0;
        private static readonly nint NativeMethodInfoPtr_set_NameDesiredSize_Public_Abstract_Virtual_New_set_Void_LvcRectangle_0;
        private static readonly nint NativeMethodInfoPtr_get_InLineNamePlacement_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_AxisPosition_0;
        private static readonly nint NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_AxisPosition_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_AxisOrientation_0;

        static ICartesianAxis()
        {
            // The class must be recorded in the store before classPtr is read on the next line,
            // since every token lookup is made against it.
            Il2CppClassPointerStore<ICartesianAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "ICartesianAxis");

            var classPtr = Il2CppClassPointerStore<ICartesianAxis>.NativeClassPtr;
            // Each token picks one method on the native class; the field name records the member
            // and signature it stands for.
            NativeMethodInfoPtr_get_Orientation_Public_Abstract_Virtual_New_get_AxisOrientation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
            NativeMethodInfoPtr_set_Padding_Public_Abstract_Virtual_New_set_Void_Padding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
            NativeMethodInfoPtr_set_Xo_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
            NativeMethodInfoPtr_set_Yo_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
            NativeMethodInfoPtr_set_Size_Public_Abstract_Virtual_New_set_Void_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
            NativeMethodInfoPtr_get_MinZoomDelta_Public_Abstract_Virtual_New_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
            NativeMethodInfoPtr_set_LabelsDesiredSize_Public_Abstract_Virtual_New_set_Void_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
            NativeMethodInfoPtr_get_NameDesiredSize_Public_Abstract_Virtual_New_get_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
            NativeMethodInfoPtr_set_NameDesiredSize_Public_Abstract_Virtual_New_set_Void_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
            NativeMethodInfoPtr_get_InLineNamePlacement_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
            NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_AxisPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664570);
            NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_AxisPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_AxisOrientation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
        }

        public virtual unsafe AxisOrientation Orientation
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that the wrapper holds a native pointer, so a detached wrapper
                // fails before any lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the interface getter to the implementing class's getter, so overrides
                // on the concrete axis are honoured.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Orientation_Public_Abstract_Virtual_New_get_AxisOrientation_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed; dereferencing the unboxed pointer as AxisOrientation
                // reads it with the managed enum's size, which must match the native underlying
                // type.
                return *(AxisOrientation*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe LiveChartsCore.Drawing.Padding Padding
        {
            [CallerCount(0)]
            set
            {
                // Only a setter is exposed, so this property can be written from managed code but
                // not read through this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot, because the native setter takes exactly one argument; stack allocation
                // keeps the array alive for the duration of the call.
                var arguments = stackalloc nint[1];
                // Padding is passed as the native pointer of its wrapper, so the native setter
                // receives a reference to that object rather than a copied struct.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Padding_Public_Abstract_Virtual_New_set_Void_Padding_0);
                // The invoke's return value is ignored because the setter returns void; only the
                // exception output matters.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The result is never unboxed here: the native pointer returned by the invoke goes
        /// straight to the Nullable wrapper's pointer constructor, and HasValue and Value are read
        /// through that wrapper.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<double> MinZoomDelta
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinZoomDelta_Public_Abstract_Virtual_New_get_Nullable_1_Double_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<double>(result);
            }
        }

        /// <summary>
        /// LvcRectangle is read as a plain struct, so its managed field layout must match the
        /// native one for the copy below to be correct.
        /// </summary>
        public virtual unsafe LvcRectangle NameDesiredSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameDesiredSize_Public_Abstract_Virtual_New_get_LvcRectangle_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unbox gives a pointer into the native box; dereferencing copies the whole
                // rectangle, so later changes to the returned value do not reach the native axis.
                return *(LvcRectangle*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Boxed bool result, read as a single byte after unboxing.
        /// </summary>
        public virtual unsafe bool InLineNamePlacement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InLineNamePlacement_Public_Abstract_Virtual_New_get_Boolean_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe AxisPosition Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_AxisPosition_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // AxisPosition is an enum, so it is copied out of the box the same way as
                // Orientation.
                return *(AxisPosition*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native axis; the generic subclass chains to this
        /// constructor.
        /// </summary>
        public ICartesianAxis(nint pointer) : base(pointer)
        {
        }
    }
}
