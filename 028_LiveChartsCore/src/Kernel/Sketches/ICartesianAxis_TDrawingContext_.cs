/*
 * Extends the non-generic axis wrapper with members that depend on the drawing context type. The
 * static constructor closes the open generic axis class over TDrawingContext's native class,
 * stores that closed class, and resolves two method handles against it. The handles inherited from
 * the base class stay bound to the non-generic class. CrosshairPaint uses the same
 * dispatch-invoke-rethrow order as the base accessors, but it returns a reference type, so the
 * result pointer is wrapped rather than unboxed. A zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches
{
    /// <summary>
    /// Each TDrawingContext closes to a separate native class with its own static constructor run
    /// and its own two handles.
    /// </summary>
    public class ICartesianAxis<TDrawingContext> : ICartesianAxis where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Both handles are resolved per closed generic type; InvalidateCrosshair's handle is
        /// looked up here even though no managed method in this file calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CrosshairPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_InvalidateCrosshair_Public_Abstract_Virtual_New_Void_Chart_1_TDrawingContext_LvcPoint_0;

        static ICartesianAxis()
        {
            // The backtick-one name selects the open generic with a single type parameter, which
            // is then closed over TDrawingContext just below.
            var openClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Sketches", "ICartesianAxis`1");
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType }));
            // The closed class is recorded under the generic wrapper's own store slot, separate
            // from the slot the base class filled for the non-generic axis.
            Il2CppClassPointerStore<ICartesianAxis<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            var classPtr = Il2CppClassPointerStore<ICartesianAxis<TDrawingContext>>.NativeClassPtr;
            // Tokens are looked up on the closed class, so the returned method infos belong to
            // this instantiation.
            NativeMethodInfoPtr_get_CrosshairPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
            NativeMethodInfoPtr_InvalidateCrosshair_Public_Abstract_Virtual_New_Void_Chart_1_TDrawingContext_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
        }

        public virtual unsafe IPaint<TDrawingContext> CrosshairPaint
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup on the wrapped object's class maps the interface getter to the
                // concrete axis's implementation.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrosshairPaint_Public_Abstract_Virtual_New_get_IPaint_1_TDrawingContext_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null; any other pointer is handed
                // to Il2CppObjectPool to get a managed wrapper typed as IPaint of the same drawing
                // context.
                return result == 0 ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(result);
            }
        }

        /// <summary>
        /// Passes the native pointer up the chain, so the object can also be used through the
        /// inherited non-generic axis members.
        /// </summary>
        public ICartesianAxis(nint pointer) : base(pointer)
        {
        }
    }
}
