// Stand-in for the game's FM.Match.Camera.VisualizationModePreferenceDataItem: one stored preference value of a visualisation mode.
using System;

namespace FM.Match.Camera
{
    public class VisualizationModePreferenceDataItem : Il2CppSystem.Object
    {
        public VisualizationModePreferenceDataItem(IntPtr pointer) : base(pointer)
        {
        }

        public VisualizationModePreferenceDataItem()
        {
        }

        public object Value { get; set; }
    }
}
