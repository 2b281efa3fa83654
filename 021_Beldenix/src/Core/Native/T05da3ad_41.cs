/*
 * Gives managed code access to the static members of the native class T05da3ad_41: a read-only
 * bool field, a read-write AndroidJavaClass field and four static void methods. The static
 * constructor resolves the class and runs its native class initializer. Only then does it look up
 * the two fields by name and the methods by token, so every accessor below depends on it having
 * run. Each method call passes a zero instance pointer and then turns any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Beldenix.Core.Native
{
    public class T05da3ad_41 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used only with the static get call; there is no setter, so F178 is
        /// read-only from managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_F178;

        private static readonly IntPtr NativeFieldInfoPtr_F180;

        private static readonly IntPtr NativeMethodInfoPtr_M143_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M144_Internal_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_M149_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_M150_Private_Static_Void_0;

        //
        // Fields
        //
        public unsafe static bool F178
        {
            get
            {
                bool value;
                // Copies the field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F178, &value);
                return value;
            }
        }

        public unsafe static AndroidJavaClass F180
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F180, &value);
                // A zero pointer means the field is unset and maps to null; any other pointer is
                // wrapped through Il2CppObjectPool.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AndroidJavaClass>(value) : null;
            }
            set
            {
                // Writes the wrapper's native pointer into the field; a null wrapper is written as
                // a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F180, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Methods
        //
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926950, XrefRangeEnd = 926958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void M143()
        {
            IntPtr result;
            // The method takes no parameters, so the argument array is null.
            void** intPtr = null;
            // The instance is IntPtr.Zero because the target method is static; result receives an
            // exception pointer, not a return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M143_Private_Static_Void_0, IntPtr.Zero, intPtr, out result);
            // Throws a managed exception when result is non-zero; otherwise the call returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926958, XrefRangeEnd = 926973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void M144(string value)
        {
            IntPtr result;
            // One slot for the single string argument, which is converted to a native string
            // before the call.
            void** intPtr = stackalloc void*[1];
            *(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M144_Internal_Static_Void_String_0, IntPtr.Zero, intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926973, XrefRangeEnd = 926979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void M149()
        {
            IntPtr result;
            void** intPtr = null;
            // Same call shape as M143: no arguments, zero instance, exception checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M149_Internal_Static_Void_0, IntPtr.Zero, intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926979, XrefRangeEnd = 927005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void M150()
        {
            IntPtr result;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M150_Private_Static_Void_0, IntPtr.Zero, intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        static T05da3ad_41()
        {
            Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_41");
            // Runs the native static initializer first, so the fields read below already hold
            // their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr);
            NativeFieldInfoPtr_F178 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr, "F178");
            NativeFieldInfoPtr_F180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr, "F180");
            // Methods are found by metadata token, so these four tokens must match the loaded
            // Beldenix.dll exactly.
            NativeMethodInfoPtr_M143_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_M144_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_M149_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_M150_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_41>.NativeClassPtr, 100663584);
        }

        public T05da3ad_41(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
