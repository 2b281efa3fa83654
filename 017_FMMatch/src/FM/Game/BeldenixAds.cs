/*
 * Calls two static native methods: one returns nothing and one returns an int. The static
 * constructor resolves the native class, initialises it and caches one handle per method. Each
 * call invokes through its handle with a zero instance and no arguments, then checks the returned
 * exception pointer. GetPlayerAge also unboxes the native result to get its int.
 */
#pragma warning disable CS0109
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace FM.Game
{
    /// <summary>
    /// Static entry points into the native BeldenixAds class; the pointer constructor only wraps
    /// objects already created in native code.
    /// </summary>
    public class BeldenixAds : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor and reused by every Init call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAge_Public_Static_Int32_0;
        static BeldenixAds()
        {
            Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Game", "BeldenixAds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr);
            // Both methods are found by metadata token, so the tokens must match the loaded
            // FM.Match.dll.
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_GetPlayerAge_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr, 100663317);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Init()
        {
            var returnException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out returnException);
            // Nothing is thrown when the native call succeeds; a native failure surfaces here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710090, XrefRangeEnd = 710106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPlayerAge()
        {
            var returnException = IntPtr.Zero;
            // The native call hands back the int result as a boxed object pointer, not a raw int.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerAge_Public_Static_Int32_0, IntPtr.Zero, null, out returnException);
            // The exception is checked before the result is unboxed, so a failed call never
            // reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // Unboxing gives a pointer to the boxed value, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        public BeldenixAds(IntPtr pointer) : base(pointer)
        {
        }
    }
}
