/*
 * Adds eight public UxmlAttributeFlags fields to the scatter chart's UXML serialized data, one per
 * chart setting such as geometry size, stroke, fill, hover class and pop delay.
 */
using BRARARIO.Bindable.Charts;
using UnityEngine.UIElements;
using BRARARIO.Bindable;

namespace FM.UI
{
    public sealed partial class FMScatterChart : SICartesianChart
    {
        #region Serialization

        /// <summary>
        /// Defines the serialized UXML attribute data of the chart.
        /// </summary>
        public new sealed partial class UxmlSerializedData : SICartesianChart.UxmlSerializedData
        {
            #region Implementation
            /// <summary>
            /// Each field's name prefix tells which setting its flags belong to; none of these
            /// fields holds a setting's value itself, only its UxmlAttributeFlags.
            /// </summary>
            public UxmlAttributeFlags MinGeometrySize_UxmlAttributeFlags;
            public UxmlAttributeFlags GeometrySize_UxmlAttributeFlags;
            public UxmlAttributeFlags StrokeThickness_UxmlAttributeFlags;
            public UxmlAttributeFlags AmountToDisplay_UxmlAttributeFlags;
            public UxmlAttributeFlags HoverUssClass_UxmlAttributeFlags;
            public UxmlAttributeFlags StrokeColour_UxmlAttributeFlags;
            public UxmlAttributeFlags PopDelay_UxmlAttributeFlags;
            public UxmlAttributeFlags FillColour_UxmlAttributeFlags;
            #endregion
        }
        #endregion
    }
}
