// Stand-in for Unity's Unity.Cinemachine.CinemachineExtension: the base component of the parts' camera extensions, with the messages they override.
using System;
using UnityEngine;

namespace Unity.Cinemachine
{
    public class CinemachineExtension : MonoBehaviour
    {
        public CinemachineExtension(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Awake()
        {
        }

        public virtual void OnDestroy()
        {
        }
    }
}
