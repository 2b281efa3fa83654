/*
 * Gives managed code access to a native IL2CPP class in FM.Graphics.Tools.dll. Its static
 * constructor locates the class, triggers native class initialisation and caches handles to the
 * s_initialised field and the parameterless static Initialise method. Initialise invokes that
 * method through the IL2CPP runtime, and s_initialised reads the native flag.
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
    public abstract class PropertyRegistration : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        
        
        /// <summary>
        /// Handle for the native Initialise method, resolved from the class by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        
        /// <summary>
        /// Runs once per AppDomain, before the first static member access, so the cached handles
        /// are ready whenever Initialise or s_initialised is reached.
        /// </summary>
        static PropertyRegistration()
        {
            Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.Tools.dll", "BRARARIO.Bindable.Reference.Core", "PropertyRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663298);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986471, XrefRangeEnd = 986474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialise()
        {
            IntPtr ex2 = default(IntPtr);
            IntPtr* arg1Ptr = null;
            // Invokes the native static method with no instance and no arguments. Any native
            // exception is returned through ex2.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)arg1Ptr, ref ex2);
            // Converts the native exception, if any, into a thrown managed exception. A zero ex2
            // leaves execution unchanged.
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }
        
        /// <summary>
        /// Binds to an existing native instance at the given pointer, for use by derived wrappers.
        /// </summary>
        public PropertyRegistration(IntPtr pointer) : base(pointer) {}
        
        public unsafe static bool s_initialised {
            
            get {
                bool value;
                // Reads the native static field directly into the local bool each time the getter
                // runs.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, (void*) &value);
                return value;
            }
        }
    }
}
