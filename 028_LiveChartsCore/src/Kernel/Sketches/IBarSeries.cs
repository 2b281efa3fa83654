/*
 * Exposes the bar-series properties of an object that lives in the IL2CPP runtime as a managed
 * wrapper around its native pointer. The static constructor closes the open generic class over the
 * native class of TDrawingContext and records the result in Il2CppClassPointerStore. It then
 * resolves the method handles by metadata token against that closed class. Each getter finds the
 * override on the wrapped object, invokes it with no arguments, rethrows any native exception as a
 * managed one and copies the value out of the returned box. Instances are built only from an
 * existing native pointer; nothing here allocates a native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches
{
    public class IBarSeries<TDrawingContext> : Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Each handle is set once per closed generic type by the static constructor and never
        /// changes afterwards; it names the interface-level method, and each getter maps it to the
        /// override at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Rx_Public_Abstract_Virtual_New_set_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr_set_Ry_Public_Abstract_Virtual_New_set_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_Padding_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxBarWidth_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_IgnoresBarPosition_Public_Abstract_Virtual_New_get_Boolean_0;

        static IBarSeries()
        {
            // The backtick-one suffix is the runtime name of the open generic with one type
            // parameter, so each TDrawingContext gets its own closed native class and its own set
            // of handles.
            var openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "IBarSeries`1");
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Takes the native class already recorded for TDrawingContext, which becomes the
            // single type argument of MakeGenericType below.
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType }));
            // Stored before the token lookups because classPtr below is read back from this store
            // and must be the closed class, not the open one.
            Il2CppClassPointerStore<IBarSeries<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            var classPtr = Il2CppClassPointerStore<IBarSeries<TDrawingContext>>.NativeClassPtr;
            // Looking tokens up on the closed class yields method infos that belong to this
            // particular instantiation.
            NativeMethodInfoPtr_set_Rx_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
            NativeMethodInfoPtr_set_Ry_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
            NativeMethodInfoPtr_get_Padding_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
            NativeMethodInfoPtr_get_MaxBarWidth_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
            NativeMethodInfoPtr_get_IgnoresBarPosition_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
        }

        public virtual unsafe double Padding
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper holds a native pointer before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Interface dispatch: the abstract method info is turned into the implementing
                // class's getter, so the concrete series' value is read.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Padding_Public_Abstract_Virtual_New_get_Double_0);
                // The getter takes no parameters, so no argument array is passed; the double comes
                // back boxed as a native object.
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Any exception raised on the native side surfaces here, before the result pointer
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the double inside the box, and dereferencing copies
                // it into a managed value.
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe double MaxBarWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxBarWidth_Public_Abstract_Virtual_New_get_Double_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IgnoresBarPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IgnoresBarPosition_Public_Abstract_Virtual_New_get_Boolean_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same pattern as the other getters, but the box holds a bool, so one byte is
                // read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object; the pointer is kept by the base class.
        /// </summary>
        public IBarSeries(nint pointer) : base(pointer)
        {
        }
    }
}
