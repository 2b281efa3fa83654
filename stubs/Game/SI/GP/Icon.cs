// Stand-in for the game's SI.GP.Icon: a native class that the wrappers reach by pointer.
using System;

namespace SI.GP
{
    public class Icon : UnityEngine.UIElements.VisualElement
    {
        public Icon(IntPtr pointer) : base(pointer)
        {
        }

        public Icon()
        {
        }

        public static string SmallIconClassName { get; set; }

        public UnityEngine.Color tintColor { get; set; }

        public UnityEngine.Texture2D texture { get; set; }
    }
}
