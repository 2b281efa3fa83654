// Stand-in for the game's BRARARIO.Core.ManualSingleton<T>: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core
{
    public abstract class ManualSingleton<T> : UnityEngine.MonoBehaviour
    {
        public ManualSingleton(IntPtr pointer) : base(pointer)
        {
        }

        public ManualSingleton()
        {
        }

        public static T Instance { get; set; }

        public virtual void Awake()
        {
        }

        public virtual void OnDestroy()
        {
        }
    }
}
