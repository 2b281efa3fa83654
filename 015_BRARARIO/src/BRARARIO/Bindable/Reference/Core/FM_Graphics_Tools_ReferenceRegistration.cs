/*
 * Wraps a native IL2CPP class from FM.Graphics.Tools.dll, with the same shape as the other
 * registration wrappers in this namespace. On first use, the static constructor resolves the
 * class, initialises it on the native side and stores handles for its s_initialised field and its
 * Initialise method. Initialise forwards to the native method, reports native failures as managed
 * exceptions, and the getter returns the native flag.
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
    public abstract class FM_Graphics_Tools_ReferenceRegistration : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native s_initialised field. It is set once in the static constructor and
        /// used only by the getter below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        
        
        /// <summary>
        /// Handle to the native Initialise method, looked up by metadata token. It differs from the
        /// tokens in the sibling wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        
        static FM_Graphics_Tools_ReferenceRegistration()
        {
            // The class pointer must be stored first, because the next three calls all read it
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<FM_Graphics_Tools_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.Tools.dll", "BRARARIO.Bindable.Reference.Core", "FM_Graphics_Tools_ReferenceRegistration");
            // Makes the runtime run the native type's own initialisation before its field is read
            // or its method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM_Graphics_Tools_ReferenceRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM_Graphics_Tools_ReferenceRegistration>.NativeClassPtr, "s_initialised");
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_Graphics_Tools_ReferenceRegistration>.NativeClassPtr, 100663299);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986474, XrefRangeEnd = 986477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialise()
        {
            IntPtr ex2 = default(IntPtr);
            IntPtr* arg1Ptr = null;
            // No receiver and no arguments: IntPtr.Zero stands for the static call, and arg1Ptr is
            // null because the method takes nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)arg1Ptr, ref ex2);
            // Throws a managed exception when the native call reported one through ex2. Otherwise
            // it returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }
        
        /// <summary>
        /// Lets a derived managed wrapper attach to a native object that already exists at this
        /// pointer.
        /// </summary>
        public FM_Graphics_Tools_ReferenceRegistration(IntPtr pointer) : base(pointer) {}
        
        public unsafe static bool s_initialised {
            
            get {
                bool value;
                // The runtime writes the field's current value into the local, so every read
                // returns the live native state.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &value);
                return value;
            }
        }
    }
}
