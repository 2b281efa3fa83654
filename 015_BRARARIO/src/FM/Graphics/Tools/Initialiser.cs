/*
 * Wraps a native IL2CPP class from FM.Graphics.Tools.dll that exposes one parameterless static
 * Initialise method. The static constructor resolves the class, runs native class initialisation
 * and caches the method handle. Initialise then invokes that method and rethrows native failures
 * as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FM.Graphics.Tools
{
    public abstract class Initialiser : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native method, looked up by metadata token. It is private on the native
        /// side, but this public wrapper exposes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Static_Void_0;
        
        static Initialiser()
        {
            Il2CppClassPointerStore<Initialiser>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.Tools.dll", "FM.Graphics.Tools", "Initialiser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Initialiser>.NativeClassPtr);
            // This class caches no field handle, only the method handle.
            NativeMethodInfoPtr_Initialise_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Initialiser>.NativeClassPtr, 100663300);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986477, XrefRangeEnd = 986508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialise()
        {
            IntPtr ex2 = default(IntPtr);
            IntPtr* arg1Ptr = null;
            // Static call: IntPtr.Zero as instance and a null argument array. Native exceptions
            // arrive in ex2.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Static_Void_0, IntPtr.Zero, (void**)arg1Ptr, ref ex2);
            // Rethrows a reported native exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }
        
        /// <summary>
        /// Lets derived wrappers attach to an existing native object pointer.
        /// </summary>
        public Initialiser(IntPtr pointer) : base(pointer) {}
    }
}
