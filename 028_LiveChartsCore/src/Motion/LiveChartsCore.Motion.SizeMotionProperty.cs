/*
 * Binds a managed type to the native motion property class over LvcSize values, caching handles
 * for its native constructor and movement override when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using LiveChartsCore.Drawing;
namespace LiveChartsCore.Motion
{
    public class SizeMotionProperty : MotionProperty<LvcSize>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_LvcSize_0;
        private static readonly nint NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_LvcSize_Single_0;
        static SizeMotionProperty()
        {
            // The class must be resolved and initialized before the lookups below, because they
            // search that class pointer by metadata token.
            Il2CppClassPointerStore<SizeMotionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "SizeMotionProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeMotionProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeMotionProperty>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_LvcSize_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeMotionProperty>.NativeClassPtr, 100664197);
        }
        /// <summary>
        /// Wraps an existing native object at the pointer without running its native constructor.
        /// </summary>
        public SizeMotionProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
