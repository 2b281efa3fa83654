// Stand-in for the game's FM.Graphics.Props.LogoReceiverDecal: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.Props
{
    public class LogoReceiverDecal : UnityEngine.MonoBehaviour
    {
        public LogoReceiverDecal(IntPtr pointer) : base(pointer)
        {
        }

        public virtual Il2CppSystem.Collections.IEnumerator CallStadiumRecolouring() => null;
    }
}
