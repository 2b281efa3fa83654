/*
 * Wraps a native LiveChartsCore geometry object, closed over one drawing-context type, so managed
 * code can call its Measure method through the Il2CppInterop runtime. The static constructor first
 * resolves the native generic class and then the method-info pointers, once per closed type.
 * Measure uses its pointer to dispatch virtually on the wrapped object and returns the unboxed
 * size. An instance only wraps an existing native pointer that is handed to its constructor.
 */
#region

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using LiveChartsCore.Drawing;

#endregion

namespace LiveChartsCore.Drawing
{
    public class IGeometry<TDrawingContext> : Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        static unsafe IGeometry()
        {
            // When TDrawingContext has no native class, the stored pointer is zero. Otherwise the
            // open generic IGeometry`1 from LiveChartsCore.dll is closed over that class, and the
            // pointer of the resulting type is kept.
            Il2CppClassPointerStore<IGeometry<TDrawingContext>>.NativeClassPtr = (global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr == IntPtr.Zero
                    ? IntPtr.Zero
                    : Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "IGeometry`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))})).TypeHandle.value));
            // Each method-info pointer is looked up by a fixed token against the closed class
            // resolved above, so these assignments must run after that class pointer is stored.
            NativeMethodInfoPtr_set_TranslateTransform_Public_Abstract_Virtual_New_set_Void_LvcPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeometry<TDrawingContext>>.NativeClassPtr, 100664954);
            NativeMethodInfoPtr_set_RotateTransform_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeometry<TDrawingContext>>.NativeClassPtr, 100664955);
            NativeMethodInfoPtr_set_X_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeometry<TDrawingContext>>.NativeClassPtr, 100664956);
            NativeMethodInfoPtr_set_Y_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeometry<TDrawingContext>>.NativeClassPtr, 100664957);
            NativeMethodInfoPtr_Measure_Public_Abstract_Virtual_New_LvcSize_IPaint_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeometry<TDrawingContext>>.NativeClassPtr, 100664958);
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_TranslateTransform_Public_Abstract_Virtual_New_set_Void_LvcPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotateTransform_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Measure_Public_Abstract_Virtual_New_LvcSize_IPaint_1_TDrawingContext_0;

        /// <summary>
        /// Measures this geometry against the given paint by invoking the native virtual method; a
        /// native exception surfaces as a managed one before the result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual LvcSize Measure(IPaint<TDrawingContext> drawableTask)
        {
            // Checks that this wrapper resolves to a native object before any argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = new IntPtr();
            // The one-slot argument array lives on the stack and holds the native pointer of the
            // paint wrapper.
            void** ___args = stackalloc void*[1];
            ___args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(drawableTask);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a concrete geometry's own Measure runs. The value-type result comes back boxed,
            // and any native exception is written to ___ret.
            IntPtr objBoxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Measure_Public_Abstract_Virtual_New_LvcSize_IPaint_1_TDrawingContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___ret);
            // This check must come before the unbox, because a call that threw leaves no boxed
            // size to read.
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Copies the LvcSize out of the native box's data.
            return *(LvcSize*)IL2CPP.il2cpp_object_unbox(objBoxed);
        }

        // Constructors
        public IGeometry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
