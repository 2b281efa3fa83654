/*
 * Binds a managed proxy to the native CubicEasingFunction class in LiveChartsCore.dll. The static
 * constructor finds the native class, runs its runtime initialization, and then caches handles for
 * the native In, Out and InOut methods, looking each one up by metadata token.
 */
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Easing
{
    public abstract class CubicEasingFunction : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_In_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Out_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_InOut_Public_Static_Single_Single_0;

        static CubicEasingFunction()
        {
            Il2CppClassPointerStore<CubicEasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Easing", "CubicEasingFunction");
            // Runs the native class initialization before the method lookups, so its static state
            // is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubicEasingFunction>.NativeClassPtr);
            NativeMethodInfoPtr_In_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicEasingFunction>.NativeClassPtr, 100664881);
            NativeMethodInfoPtr_Out_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicEasingFunction>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_InOut_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicEasingFunction>.NativeClassPtr, 100664883);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or initializing
        /// it.
        /// </summary>
        public CubicEasingFunction(nint pointer)
            : base(pointer)
        {
        }
    }
}
