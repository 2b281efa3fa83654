/*
 * Wraps the native LiveChartsCore ColorMotionProperty, a MotionProperty over LvcColor, so managed
 * code can hold one by its native pointer. The static constructor binds the class pointer first
 * and then resolves two native method handles through it; only the pointer-taking constructor is
 * exposed here.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Motion
{
    // LiveChartsCore.Motion.ColorMotionProperty
    public class ColorMotionProperty : MotionProperty<LvcColor>
    {
        // Constructors
        public ColorMotionProperty(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Native method handle set once by the static constructor; its name records a constructor
        /// taking a string and an LvcColor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LvcColor_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_LvcColor_Single_0;
        
        static ColorMotionProperty()
        {
            // The class pointer must be stored before the lookups below, since each method lookup
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMotionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "ColorMotionProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMotionProperty>.NativeClassPtr);
            ColorMotionProperty.NativeMethodInfoPtr__ctor_Public_Void_String_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMotionProperty>.NativeClassPtr, 100664147);
            ColorMotionProperty.NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_LvcColor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMotionProperty>.NativeClassPtr, 100664148);
        }
    }
}
