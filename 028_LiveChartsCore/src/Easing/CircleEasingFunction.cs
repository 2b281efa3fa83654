/*
 * Binds a managed proxy to the native CircleEasingFunction class in LiveChartsCore.dll. The static
 * constructor finds the native class, runs its runtime initialization, and then caches handles for
 * the native In, Out and InOut methods, looking each one up by metadata token. All of this is done
 * once, before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Easing
{
    public abstract class CircleEasingFunction : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_In_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Out_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_InOut_Public_Static_Single_Single_0;
        static CircleEasingFunction()
        {
            Il2CppClassPointerStore<CircleEasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Easing", "CircleEasingFunction");
            // Initializes the native class before any member lookup, so its static state is ready
            // before any of its methods can be called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleEasingFunction>.NativeClassPtr);
            NativeMethodInfoPtr_In_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleEasingFunction>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_Out_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleEasingFunction>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_InOut_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleEasingFunction>.NativeClassPtr, 100664867);
        }
        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs, so the
        /// pointer must already refer to a live instance.
        /// </summary>
        public CircleEasingFunction(nint pointer)
            : base(pointer)
        {
        }
    }
}
