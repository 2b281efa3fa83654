/*
 * Stores the settings and cached state of a UI Toolkit element: public auto-properties for pitch
 * dimensions, binding paths, grass stripes and drawing flags, plus private backing fields. Nothing
 * in this part draws, validates or reacts to a change; assigning a property only stores the value.
 */
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class PitchDrawing : VisualElement
    {
        private PitchOrientation m_orientation;
        private PitchZone m_zone;
        private Color m_customPitchColor;
        private Color m_grassColour;
        private float m_customPitchLineWidth;
        private bool m_setPickingModeIgnore;
        private bool m_dirty;
        private Rect m_outline;

        public BindingPath PitchLengthBinding { get; set; }
        public BindingPath PitchWidthBinding { get; set; }
        public float PitchLength { get; set; }
        public float PitchWidth { get; set; }
        public bool ShouldDrawPitchOutline { get; set; }
        public bool UsePerspectiveDrawing { get; set; }
        public bool FillAllAvailableSpace { get; set; }
        public bool UseParentRectForOutline { get; set; }
        public bool DrawGoalLine { get; set; }
        public int GrassStripesCount { get; set; }
        public PitchOrientation GrassOrientation { get; set; }
        public bool GrassWrapping { get; set; }
        public bool SetInitialDimensionsFromBindings { get; set; }
        /// <summary>
        /// Write-only: the value goes straight into m_setPickingModeIgnore and cannot be read back
        /// through this property.
        /// </summary>
        public bool SetIgnorePickingMode { set { m_setPickingModeIgnore = value; } }
        public BindingPath OrientationBindingPath { get; set; }
        public BindingPath ZoneBindingPath { get; set; }
        /// <summary>
        /// Orientation and Zone pass straight through to their backing fields with no checks, so
        /// setting them leaves m_dirty unchanged.
        /// </summary>
        public PitchOrientation Orientation { get { return m_orientation; } set { m_orientation = value; } }
        public PitchZone Zone { get { return m_zone; } set { m_zone = value; } }
    }
}
