// Stand-in for Unity.Cinemachine.CinemachineComponentBase: the base of a camera's pipeline components.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Cinemachine
{
    public abstract class CinemachineComponentBase : MonoBehaviour
    {
        static CinemachineComponentBase()
        {
            Il2CppClassPointerStore<CinemachineComponentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineComponentBase");
        }

        public CinemachineComponentBase(IntPtr pointer) : base(pointer)
        {
        }

        public abstract bool IsValid { get; }

        public abstract CinemachineCore.Stage Stage { get; }

        public virtual float GetMaxDampTime() => 0f;
    }
}
