/*
 * Mirrors the IL2CPP struct NativeListDispose: the static constructor finds and initializes the
 * native class, then resolves handles for its m_ListData field and its Dispose method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeListDispose
    {
        private static readonly nint NativeFieldInfoPtr_m_ListData;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Explicit layout places the pointer-sized m_ListData at byte 0 of the struct.
        /// </summary>
        [FieldOffset(0)]
        public nint m_ListData;

        static NativeListDispose()
        {
            // Set first, because the field and method lookups below read the class pointer back
            // from this store.
            Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDispose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_ListData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, "m_ListData");
            NativeMethodInfoPtr_Dispose_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, 100663554);
        }
    }
}
