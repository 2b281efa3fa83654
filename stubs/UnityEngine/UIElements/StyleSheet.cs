// Stand-in for Unity's UnityEngine.UIElements.StyleSheet: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class StyleSheet : UnityEngine.ScriptableObject
    {
        public StyleSheet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
