/*
 * Wraps the native FloatMotionProperty, a MotionProperty over float, and unlike its sibling
 * wrappers can also create a new native instance from a property name. Creation allocates a native
 * object, binds this wrapper to it through the pointer constructor, then runs the native string
 * constructor on it. Both steps depend on handles that the static constructor resolves first.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Motion
{
    // LiveChartsCore.Motion.FloatMotionProperty
    public class FloatMotionProperty : MotionProperty<System.Single>
    {
        /// <summary>
        /// Allocates an uninitialised native FloatMotionProperty and hands it to the pointer
        /// constructor before the body runs, so this already refers to native memory when the
        /// native constructor is invoked.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 807609, RefRangeEnd = 807618, XrefRangeStart = 807606, XrefRangeEnd = 807609, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe FloatMotionProperty(System.String propertyName) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatMotionProperty>.NativeClassPtr))
        {
            // Converts the name to a native string; its pointer becomes the single argument,
            // passed as the address of this local.
            var param_1_ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            System.IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &param_1_ptr, out ret);
            // A non-zero ret means the native constructor threw; it is rethrown here as a managed
            // exception.
            if (ret != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Constructors
        public FloatMotionProperty(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Single_Single_0;
        
        static FloatMotionProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatMotionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "FloatMotionProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatMotionProperty>.NativeClassPtr);
            FloatMotionProperty.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatMotionProperty>.NativeClassPtr, 100664151);
            FloatMotionProperty.NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatMotionProperty>.NativeClassPtr, 100664152);
            FloatMotionProperty.NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatMotionProperty>.NativeClassPtr, 100664153);
        }
    }
}
