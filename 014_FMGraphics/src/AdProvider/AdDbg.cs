/*
 * Exposes a static logging call on a class in the IL2CPP runtime's FM.Graphics.dll image. The
 * static constructor resolves the native class, runs its class initializer and looks up the method
 * handle by metadata token. Log then converts the managed string to an IL2CPP string, passes it as
 * the only argument of a static invoke, and turns any native exception into a managed
 * Il2CppException.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.VFX;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Component = UnityEngine.Component;
using UnityEngine.Scripting;

namespace AdProvider
{
    public abstract class AdDbg : Il2CppSystem.Object
    {
        public AdDbg(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(390)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        public unsafe static void Log(string message)
        {
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so a
            // one-slot array on the stack holds the single string argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ex;
            // IntPtr.Zero as the instance makes this a static call.
            IL2CPP.il2cpp_runtime_invoke(AdDbg.NativeMethodInfoPtr_Log_Internal_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        static AdDbg()
        {
            Il2CppClassPointerStore<AdDbg>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "AdProvider", "AdDbg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdDbg>.NativeClassPtr);
            AdDbg.NativeMethodInfoPtr_Log_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDbg>.NativeClassPtr, 100663301);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Log_Internal_Static_Void_String_0;
    }
}
