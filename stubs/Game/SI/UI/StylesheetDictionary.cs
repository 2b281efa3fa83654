// Stand-in for the game's SI.UI.StylesheetDictionary: the singleton that lists the UI's style sheets.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace SI.UI
{
    public class StylesheetDictionary : Il2CppSystem.Object
    {
        public StylesheetDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray<StyleSheet> Stylesheets { get; set; }

        public static void Instance(Action<StylesheetDictionary> action)
        {
        }
    }
}
