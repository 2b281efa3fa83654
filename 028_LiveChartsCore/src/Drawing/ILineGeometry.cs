/*
 * Wraps a native LiveChartsCore line geometry, closed over one drawing-context type, and holds
 * only the pointer handed to its constructor. Its static constructor closes the open generic
 * ILineGeometry`1 over TDrawingContext's native class, storing zero when that argument has no
 * native class. It then resolves two method-info pointers by token against that result.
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
    public class ILineGeometry<TDrawingContext> : Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        static unsafe ILineGeometry()
        {
            // The result is kept in Il2CppClassPointerStore for this closed wrapper type, giving
            // one entry per TDrawingContext, since a static constructor runs once per closed
            // generic type.
            Il2CppClassPointerStore<ILineGeometry<TDrawingContext>>.NativeClassPtr = (global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr == IntPtr.Zero
                    ? IntPtr.Zero
                    : Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "ILineGeometry`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))})).TypeHandle.value));
            // Both lookups read the class pointer stored just above, so they must follow it.
            NativeMethodInfoPtr_set_X1_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineGeometry<TDrawingContext>>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_set_Y1_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineGeometry<TDrawingContext>>.NativeClassPtr, 100664966);
        }

        /// <summary>
        /// This method-info pointer is resolved once in the static constructor and, being readonly,
        /// is never reassigned afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_X1_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Y1_Public_Abstract_Virtual_New_set_Void_Single_0;

        // Constructors
        public ILineGeometry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
