/*
 * Binds the managed LerpFloat struct to its native class in Unity.Splines.dll. The static
 * constructor looks up the class, runs the native class initializer, then resolves one method
 * handle by metadata token and keeps it in a static field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace UnityEngine.Splines.Interpolators
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LerpFloat
    {
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0;
        static LerpFloat()
        {
            // The class pointer is stored first because both following calls read it back from
            // Il2CppClassPointerStore; reordering them would hand those calls an unset pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpFloat>.NativeClassPtr);
            NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpFloat>.NativeClassPtr, 100663534);
        }
    }
}
