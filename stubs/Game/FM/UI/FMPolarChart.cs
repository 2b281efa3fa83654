// Stand-in for the game's FM.UI.FMPolarChart: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class FMPolarChart : UnityEngine.UIElements.VisualElement
    {
        public FMPolarChart(IntPtr pointer) : base(pointer)
        {
        }
    }
}
