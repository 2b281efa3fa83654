/*
 * Binds a managed wrapper type to the native FxResources.System.IO.Hashing.SR class in
 * System.IO.Hashing.dll, with no members beyond class setup and wrapping a native pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FxResources.System.IO.Hashing
{
    public abstract class SR : Il2CppSystem.Object
    {
        static SR()
        {
            // The class pointer is stored first because the init call on the next line reads it
            // back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "FxResources.System.IO.Hashing", "SR");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr);
        }
        
        public SR(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
