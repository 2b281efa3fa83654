/*
 * Gives managed code access to a native static Initialise routine and its static s_initialised
 * flag. The static constructor resolves the handles, and Initialise and the property go through
 * them to invoke the native code and read its state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class PropertyRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

        static PropertyRegistration()
        {
            Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BRARARIO.Bindable.Reference.Core", "PropertyRegistration");
            // Running the native class initialiser here means the static field already holds its
            // native start value when s_initialised first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663300);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987184, XrefRangeEnd = 987187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialise()
        {
            IntPtr exception = IntPtr.Zero;
            // The exception pointer starts at zero so that RaiseExceptionIfNecessary throws only
            // when the native call stored an exception there.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        	public PropertyRegistration(IntPtr pointer) : base(pointer) { }
        
        public static unsafe bool s_initialised
        {
            get
            {
                // Starts false and is overwritten by the native read of the flag.
                bool value = false;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &value);
                return value;
            }
        }
    }
}
