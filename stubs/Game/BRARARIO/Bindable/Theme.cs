// Stand-in for the game's BRARARIO.Bindable.Theme: the UI theme: its USS class names and icons.
using System;

namespace BRARARIO.Bindable
{
    public class Theme : Il2CppSystem.Object
    {
        public Theme(IntPtr pointer) : base(pointer)
        {
        }

        public static string BoldTextUssClassName { get; set; }

        public static string IconTextSameLineUssClassName { get; set; }

        public static string BaseTextUssClassName { get; set; }

        public static Theme Instance { get; set; }

        public IconAsset RecursiveIcon { get; set; }

        public class IconAsset : Il2CppSystem.Object
        {
            public IconAsset(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>A native method: it gives the default.</summary>
            public UnityEngine.Texture2D Get() => null;
        }
    }
}
