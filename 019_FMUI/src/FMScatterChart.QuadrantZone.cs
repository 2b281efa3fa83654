/*
 * Names four quadrants of the scatter chart's plot area, each a pairing of lower or upper with
 * left or right.
 */
using BRARARIO.Bindable.Charts;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed partial class FMScatterChart : SICartesianChart
    {
        public enum QuadrantZone
        {
            LowerLeft,
            UpperLeft,
            LowerRight,
            UpperRight
        }
    }
}
