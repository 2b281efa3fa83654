/*
 * Binds a managed type to the native motion property class over LvcPoint values, caching handles
 * for its native constructor and movement override when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using LiveChartsCore.Drawing;
namespace LiveChartsCore.Motion
{
    public class PointMotionProperty : MotionProperty<LvcPoint>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_LvcPoint_0;
        private static readonly nint NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_LvcPoint_Single_0;
        static PointMotionProperty()
        {
            // The class must be resolved and initialized before the lookups below, because they
            // search that class pointer by metadata token.
            Il2CppClassPointerStore<PointMotionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "PointMotionProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointMotionProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointMotionProperty>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_LvcPoint_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointMotionProperty>.NativeClassPtr, 100664195);
        }
        /// <summary>
        /// Wraps an existing native object at the pointer without running its native constructor.
        /// </summary>
        public PointMotionProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
