// Stand-in for UnityEngine.UIElements.VersionChangeType: the flags VisualElement passes to IncrementVersion.
using System;

namespace UnityEngine.UIElements
{
    [Flags]
    public enum VersionChangeType
    {
        Layout = 1 << 3,
        Repaint = 1 << 11
    }
}
