/*
 * Wraps a native IL2CPP object of the LiveChartsCore DrawingContext class so managed code can call
 * its begin- and end-of-drawing hooks. The static constructor resolves the native class and three
 * method handles once. Each method below forwards to the runtime by handle with no arguments and
 * rethrows any native exception as a managed one. The parameterless constructor allocates and
 * constructs a native object, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace LiveChartsCore.Drawing
{
    public class DrawingContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles set once in the static constructor and reused by every call below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBegingDraw_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndDraw_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static DrawingContext()
        {
            Il2CppClassPointerStore<DrawingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "DrawingContext");
            // Initializes the native class before its methods are looked up or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawingContext>.NativeClassPtr);
            NativeMethodInfoPtr_OnBegingDraw_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingContext>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr_OnEndDraw_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingContext>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingContext>.NativeClassPtr, 100664930);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnBegingDraw()
        {
            // The result is discarded; the call only serves as a guard that fails before invoking
            // when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Resolves the override on the object's actual native class, so a native subclass's
            // version runs instead of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegingDraw_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a native exception, if one was reported, into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnEndDraw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual lookup as OnBegingDraw, using the OnEndDraw handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDraw_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DrawingContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawingContext>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // Runs the native constructor directly by handle, with no virtual lookup, on the
            // object allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public DrawingContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
