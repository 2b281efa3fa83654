/*
 * Wraps a native LiveChartsCore label geometry, closed over one drawing-context type, and exposes
 * write-only Padding and Text properties that forward to the native setters. The static
 * constructor closes the open generic ILabelGeometry`1 over TDrawingContext's native class and
 * then resolves method-info pointers against it. Each setter marshals its value, invokes the
 * resolved method virtually on the wrapped object and rethrows any native exception. No getters
 * are declared, so reading either property does not compile.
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
using LiveChartsCore;
using LiveChartsCore.Drawing;

#endregion

namespace LiveChartsCore.Drawing
{
    public class ILabelGeometry<TDrawingContext> : Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        static unsafe ILabelGeometry()
        {
            // When TDrawingContext has no native class, the closed class pointer is stored as
            // zero. Otherwise the open ILabelGeometry`1 from LiveChartsCore.dll is closed over
            // that class.
            Il2CppClassPointerStore<ILabelGeometry<TDrawingContext>>.NativeClassPtr = (global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr == IntPtr.Zero
                    ? IntPtr.Zero
                    : Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "ILabelGeometry`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))})).TypeHandle.value));
            // These lookups read the class pointer set just above, so they must stay after it;
            // each token selects one native setter.
            NativeMethodInfoPtr_set_Padding_Public_Abstract_Virtual_New_set_Void_Padding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILabelGeometry<TDrawingContext>>.NativeClassPtr, 100664959);
            NativeMethodInfoPtr_set_VerticalAlign_Public_Abstract_Virtual_New_set_Void_Align_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILabelGeometry<TDrawingContext>>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr_set_HorizontalAlign_Public_Abstract_Virtual_New_set_Void_Align_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILabelGeometry<TDrawingContext>>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILabelGeometry<TDrawingContext>>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_set_TextSize_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILabelGeometry<TDrawingContext>>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr_set_Background_Public_Abstract_Virtual_New_set_Void_LvcColor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILabelGeometry<TDrawingContext>>.NativeClassPtr, 100664964);
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Padding_Public_Abstract_Virtual_New_set_Void_Padding_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VerticalAlign_Public_Abstract_Virtual_New_set_Void_Align_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalAlign_Public_Abstract_Virtual_New_set_Void_Align_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextSize_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Background_Public_Abstract_Virtual_New_set_Void_LvcColor_0;

        /// <summary>
        /// This property is write-only. The setter passes the Padding wrapper's native object
        /// pointer as its single argument, so Padding is marshalled as a reference object rather
        /// than as a struct.
        /// </summary>
        public virtual unsafe Padding Padding
        {
            [CallerCount(0)]
            set
            {
                // Confirms this wrapper has a native object before the argument is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = new IntPtr();
                void** ___args = stackalloc void*[1];
                ___args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Dispatches to the runtime class's override. The setter returns void, so only
                // ___ret, the exception slot, is examined afterward.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Padding_Public_Abstract_Virtual_New_set_Void_Padding_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___ret);
                // Turns a native exception left in ___ret into a managed throw, so a failed set
                // does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(___ret);
            }
        }

        /// <summary>
        /// This text property is write-only, and the managed string is converted to a native string
        /// before the call.
        /// </summary>
        public virtual unsafe string Text
        {
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = new IntPtr();
                void** ___args = stackalloc void*[1];
                // The converted native string pointer, not the managed string, fills the single
                // argument slot.
                ___args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the same virtual dispatch as the Padding setter, but with the Text
                // method-info pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
            }
        }

        // Constructors
        public ILabelGeometry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
