/*
 * Exposes a native IL2CPP class from FM.Graphics.Tools.dll to managed code. The static constructor
 * finds the class, runs its native class initialiser and caches handles for the static field
 * s_initialised and the Initialise method. Initialise calls that native method through the
 * runtime, and the s_initialised getter reads the field back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class ContextRegistration : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field. The static constructor sets it once, and the
        /// s_initialised getter reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        
        /// <summary>
        /// C# runs this before the first use of any static member, so both handles are set before
        /// Initialise or the getter needs them. An exception here surfaces as a
        /// TypeInitializationException.
        /// </summary>
        static ContextRegistration()
        {
            Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.Tools.dll", "BRARARIO.Bindable.Reference.Core", "ContextRegistration");
            // Runs the native class initialiser, so the native static field holds its initial
            // value before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663297);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986468, XrefRangeEnd = 986471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialise()
        {
            IntPtr ex2 = default(IntPtr);
            IntPtr* arg1Ptr = null;
            // The method is static, so the instance is IntPtr.Zero and the null argument pointer
            // passes no parameters. A native exception comes back in ex2 instead of unwinding
            // through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)arg1Ptr, ref ex2);
            // A non-zero ex2 is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only derived wrapper
        /// constructors can call this.
        /// </summary>
        public ContextRegistration(IntPtr pointer) : base(pointer) {}
        
        public unsafe static bool s_initialised {
            
            get {
                bool value;
                // Copies the native static field into the local bool. Every get goes to the native
                // field, so nothing is cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, (void*) &value);
                return value;
            }
        }
    }
}
