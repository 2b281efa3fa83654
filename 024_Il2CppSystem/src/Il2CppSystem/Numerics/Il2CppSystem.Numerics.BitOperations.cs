/*
 * Binds a managed wrapper to the native System.Numerics.BitOperations class in
 * System.IO.Hashing.dll and resolves a handle for its RotateLeft method, which takes a UInt64
 * value and an Int32 count.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppSystem.Numerics
{
    public abstract class BitOperations : Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_RotateLeft_Public_Static_UInt64_UInt64_Int32_0;
        static BitOperations()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BitOperations>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "System.Numerics", "BitOperations");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BitOperations>.NativeClassPtr);
            // Looked up by metadata token only after the class pointer is stored and the class
            // initialized, since the lookup needs that pointer.
            NativeMethodInfoPtr_RotateLeft_Public_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BitOperations>.NativeClassPtr, 100663301);
        }
        
        public BitOperations(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
