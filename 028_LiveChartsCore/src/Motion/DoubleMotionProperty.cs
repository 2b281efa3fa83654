/*
 * Wraps the native DoubleMotionProperty, a MotionProperty over double, and binds to an existing
 * native object through its pointer constructor. Static setup stores the class pointer, runs the
 * native class initializer, then resolves method handles by metadata token against that class
 * pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Motion
{
    // LiveChartsCore.Motion.DoubleMotionProperty
    public class DoubleMotionProperty : MotionProperty<double>
    {
        // Constructors
        public DoubleMotionProperty(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Double_0;
        
        /// <summary>
        /// Handle for the native OnGetMovement override, which by its name takes a float and
        /// returns a double; filled by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Double_Single_0;
        
        static DoubleMotionProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleMotionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "DoubleMotionProperty");
            // Runs the native static initializer once the class is found, before any native method
            // of it is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleMotionProperty>.NativeClassPtr);
            DoubleMotionProperty.NativeMethodInfoPtr__ctor_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleMotionProperty>.NativeClassPtr, 100664149);
            DoubleMotionProperty.NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleMotionProperty>.NativeClassPtr, 100664150);
        }
    }
}
