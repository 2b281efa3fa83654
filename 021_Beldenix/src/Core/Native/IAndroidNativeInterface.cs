/*
 * Wraps a native IAndroidNativeInterface object from Beldenix.dll behind a managed pointer; the
 * static constructor resolves the class and caches one method handle by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Beldenix.Core.Native
{
    public class IAndroidNativeInterface : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_PluginSetMessageCallback_Public_Abstract_Virtual_New_Void_IntPtr_0;

        static IAndroidNativeInterface()
        {
            Il2CppClassPointerStore<IAndroidNativeInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "IAndroidNativeInterface");
            NativeMethodInfoPtr_PluginSetMessageCallback_Public_Abstract_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAndroidNativeInterface>.NativeClassPtr, 100663585);
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native constructor runs and nothing is
        /// allocated.
        /// </summary>
        public IAndroidNativeInterface(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
