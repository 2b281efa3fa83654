// Stand-in for the game's FM.Graphics.StadiumBuilder.CullFromCamera: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.StadiumBuilder
{
    public class CullFromCamera : UnityEngine.MonoBehaviour
    {
        public CullFromCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
