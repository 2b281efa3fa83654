/*
 * Exposes a native static initialisation routine and its static done-flag to managed code. The
 * static constructor resolves the native handles once, Initialise calls the native method through
 * them, and s_initialised reads the native flag. The runtime runs that constructor before either
 * member is first used, so both can rely on the handles being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class Assembly_CSharp_ReferenceRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

        static Assembly_CSharp_ReferenceRegistration()
        {
            // The native class is looked up by assembly file, namespace and class name. Class init
            // then runs the native type's static setup before any field is read.
            Il2CppClassPointerStore<Assembly_CSharp_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BRARARIO.Bindable.Reference.Core", "Assembly_CSharp_ReferenceRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assembly_CSharp_ReferenceRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assembly_CSharp_ReferenceRegistration>.NativeClassPtr, "s_initialised");
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assembly_CSharp_ReferenceRegistration>.NativeClassPtr, 100663301);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987187, XrefRangeEnd = 987214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialise()
        {
            IntPtr exception = IntPtr.Zero;
            // The instance and argument list are null because the target is static and takes no
            // parameters. A native exception comes back through the ref pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        	public Assembly_CSharp_ReferenceRegistration(IntPtr pointer) : base(pointer) { }
        
        public static unsafe bool s_initialised
        {
            get
            {
                bool value = false;
                // Copies the native static field straight into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &value);
                return value;
            }
        }
    }
}
