/*
 * Gives managed code a view of a second native registration class. Handles to its s_initialised
 * field and Initialise method are resolved in the static constructor, after the native class is
 * initialised. The static members only use those cached handles. Initialise invokes the native
 * method and rethrows any native failure. The s_initialised getter copies the native flag out.
 */
#pragma warning disable CS0109
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class PropertyRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        static PropertyRegistration()
        {
            Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "BRARARIO.Bindable.Reference.Core", "PropertyRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
            // The method is found by metadata token rather than by name, so the token must match
            // the loaded FM.Match.dll.
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663305);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709965, XrefRangeEnd = 709968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialise()
        {
            var returnException = IntPtr.Zero;
            // The method is static and takes no arguments, so no instance or argument array is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        /// <summary>
        /// Wraps an existing native object pointer; this constructor does not create a native
        /// object.
        /// </summary>
        public PropertyRegistration(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe static bool s_initialised
        {
            get
            {
                bool result;
                // The flag is read fresh from native memory on every get, with no caching.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &result);
                return result;
            }
        }
    }
}
