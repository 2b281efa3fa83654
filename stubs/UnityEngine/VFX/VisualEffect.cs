// Stand-in for Unity's UnityEngine.VFX.VisualEffect: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.VFX
{
    public class VisualEffect : Behaviour
    {
        public VisualEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Restarts the effect; the stand-in renderer draws no effects.</summary>
        public void Reinit()
        {
        }

        public void SendEvent(string eventName)
        {
        }
    }
}
