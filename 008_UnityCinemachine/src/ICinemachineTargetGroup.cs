/*
 * Wraps a native IL2CPP class for managed code: the static constructor resolves its class pointer
 * once, and each instance holds an existing native object pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Cinemachine
{
    public class ICinemachineTargetGroup : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ICinemachineTargetGroup()
        {
            // Lookup is by assembly, namespace and class name; the result is cached per type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICinemachineTargetGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "ICinemachineTargetGroup");
        }

        /// <summary>
        /// Only passes the given pointer to the base wrapper; no native object is created here.
        /// </summary>
        public ICinemachineTargetGroup(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
