/*
 * Draws a player's recent match ratings as a column chart set up from UXML attributes. InitSeries
 * builds one column series over the first AmountToDisplay items of m_values and then forces the
 * chart to update. For each point, the series mapping first stores the rating as the tertiary
 * value. OnPointCreated then places the point by its entity index and shapes its geometry from the
 * size and corner-radius attributes. The three rating colours are passed to a tagged fill paint.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using FM.UI.Views.Components;
using BRARARIO.Bindable.Charts;
using LiveChartsCore;
using BRARARIO.Core.DependencyInjection;
using SI.Library.Bindable.Abstractions.Charts;
using SI.Library.Charts.Abstractions.Geoemtry;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;

namespace FM.UI
{
    [UxmlElement]
    public sealed partial class FMPlayerFormChart : SICartesianChart
    {
        /// <summary>
        /// Item type of m_values; each instance becomes one column.
        /// </summary>
        public sealed class DataPoint : Il2CppSystem.Object
        {
            public int MatchIndex { get; set; } = default;

            public double Rating { get; set; } = default;
        }

        [UxmlAttribute]
        public Color StrokeColour { get; set; }
        [UxmlAttribute]
        public float StrokeWidth { get; set; }
        [UxmlAttribute]
        public int AmountToDisplay { get; set; }
        [UxmlAttribute]
        public Color RatingBadColour { get; set; }
        [UxmlAttribute]
        public Color RatingAverageColour { get; set; }
        [UxmlAttribute]
        public Color RatingGoodColour { get; set; }
        [UxmlAttribute]
        public float GeometrySize { get; set; }
        [UxmlAttribute]
        public float GeometryCornerRadiusX { get; set; }
        [UxmlAttribute]
        public float GeometryCornerRadiusY { get; set; }

        protected override void InitSeries()
        {
            base.InitSeries();
            var brush = new SolidColorPaint
            {
                Color = StrokeColour,
                StrokeThickness = StrokeWidth,
                IsFill = true
            };
            m_series = new ISeries[]
            {
                new ColumnSeries<DataPoint>
                {
                    Name = "Matches",
                    Mapping = (rating, point) => { PointMapping(rating, point); OnPointCreated(new(point.Pointer)); },
                    Values = m_values.Take(Math.Clamp(value: AmountToDisplay, 0, int.MaxValue)),
                    Fill = new FixedTagPaint {TagOne = RatingBadColour, TagTwo = RatingAverageColour, TagThree = RatingGoodColour},
                    Stroke = null,
                    RelativeStackWidth = new(0.5f),
                    MaxBarWidth = GeometrySize,
                }
            };
            ActualSeries.ForceUpdate();
        }

        private static void PointMapping(DataPoint rating, LiveChartsCore.Kernel.ChartPoint point)
        {
            // Only the tertiary value is mapped here; OnPointCreated, which the series' Mapping
            // runs next on the same native point, sets the primary and secondary values.
            point.TertiaryValue = rating.Rating;
        }

        /// <summary>
        /// Must be assigned before InitSeries runs, because InitSeries reads it to build the series
        /// values.
        /// </summary>
        public Il2CppSystem.Collections.ObjectModel.ObservableCollection<DataPoint> m_values;

        private void OnPointCreated(LiveChartsCore.Kernel.ChartPoint<DataPoint, BezierPoint<RoundedRectangleGeometry>, VisualElementLabelGeometry> point)
        {
            // The horizontal position comes from the entity's index in the series, not from
            // DataPoint.MatchIndex.
            point.PrimaryValue = point.Context.Entity.EntityIndex;
            point.SecondaryValue = default;
            // When Core is null, geometry shaping is skipped, but Context.Visual is still
            // assigned, and it is null in that case.
            if (point.Core != null)
            {
                point.Core.RotateTransform = -45;
                point.Core.CornerRadius = new(GeometryCornerRadiusX, GeometryCornerRadiusY);
                point.Core.Height = GeometrySize;
                point.Core.Width = GeometrySize;
            }
            point.Context.Visual = point.Core;
        }
    }
}
