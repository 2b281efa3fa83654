/*
 * Wraps a native IL2CPP object so that managed code can read its Id and call Follows on it through
 * the Il2CppInterop runtime. The static constructor resolves the native class and both method
 * handles once. Each member then finds the override on the actual object, invokes it with an
 * argument array, and checks for a native exception. Instances wrap a native pointer that the
 * caller already holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LiveChartsCore.Drawing.Segments
{
    public class IConsecutivePathSegment : Il2CppObjectBase
    {
        public virtual unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptrOut;
                System.IntPtr* args = null;
                // The virtual lookup targets the runtime object's own override rather than the
                // declaring member, and the boxed result is unboxed and read as an int.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsecutivePathSegment.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptrOut);
                // A non-zero exception pointer is raised as a managed exception before the result
                // is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Follows(IConsecutivePathSegment segment)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptrOut;
            // One stack slot carries the native pointer of segment, the only argument the invoked
            // method receives.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(segment);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsecutivePathSegment.NativeMethodInfoPtr_Follows_Public_Abstract_Virtual_New_Void_IConsecutivePathSegment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ptrOut);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        }

        public IConsecutivePathSegment(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Follows_Public_Abstract_Virtual_New_Void_IConsecutivePathSegment_0;

        /// <summary>
        /// The class pointer is stored first because both method-handle lookups below read it.
        /// </summary>
        static IConsecutivePathSegment()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Drawing.Segments.IConsecutivePathSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing.Segments", "IConsecutivePathSegment");
            IConsecutivePathSegment.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Drawing.Segments.IConsecutivePathSegment>.NativeClassPtr, 100665085);
            IConsecutivePathSegment.NativeMethodInfoPtr_Follows_Public_Abstract_Virtual_New_Void_IConsecutivePathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveChartsCore.Drawing.Segments.IConsecutivePathSegment>.NativeClassPtr, 100665086);
        }
    }
}
