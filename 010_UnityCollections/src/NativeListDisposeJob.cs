/*
 * Mirrors the IL2CPP job struct NativeListDisposeJob, which wraps a NativeListDispose as Data; its
 * static constructor finds and initializes the native class, then resolves handles for Data and
 * Execute.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeListDisposeJob
    {
        private static readonly nint NativeFieldInfoPtr_Data;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// At offset 0, so this struct's bytes begin with the embedded NativeListDispose.
        /// </summary>
        [FieldOffset(0)]
        public NativeListDispose Data;

        static NativeListDisposeJob()
        {
            Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, "Data");
            // Execute is found by metadata token rather than by name.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, 100663555);
        }
    }
}
