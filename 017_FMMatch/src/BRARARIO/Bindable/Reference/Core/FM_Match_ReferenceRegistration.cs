/*
 * Lets managed code reach a native registration class through handles looked up once. The static
 * constructor resolves the native class, runs its class initialiser, then fetches handles for the
 * s_initialised field and the Initialise method. Initialise calls the native method through its
 * handle. s_initialised copies the native static flag into a local bool.
 */
#pragma warning disable CS0109
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class FM_Match_ReferenceRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        static FM_Match_ReferenceRegistration()
        {
            Il2CppClassPointerStore<FM_Match_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "BRARARIO.Bindable.Reference.Core", "FM_Match_ReferenceRegistration");
            // Class initialisation runs before the field lookup, so native static state exists
            // before s_initialised is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM_Match_ReferenceRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM_Match_ReferenceRegistration>.NativeClassPtr, "s_initialised");
            NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_Match_ReferenceRegistration>.NativeClassPtr, 100663306);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709968, XrefRangeEnd = 709971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialise()
        {
            var returnException = IntPtr.Zero;
            // The instance pointer is IntPtr.Zero because the native method is static, and the
            // argument array is null because it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, out returnException);
            // A non-zero returnException means the native call failed; it is thrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        public FM_Match_ReferenceRegistration(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe static bool s_initialised
        {
            get
            {
                bool result;
                // The native value is written through the pointer into the local result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &result);
                return result;
            }
        }
    }
}
