using System;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Motion;
using LiveChartsCore.Measure;

namespace LiveChartsCore
{
    /// <summary>
    /// The base chart class.
    /// </summary>
    /// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
    public partial class Chart<TDrawingContext>
        where TDrawingContext : DrawingContext
    {
        #region properties

        /// <summary>
        /// The pointer down event handler.
        /// </summary>
        public Action<LvcPoint>? PointerDown;

        /// <summary>
        /// The pointer move event handler.
        /// </summary>
        public Action<LvcPoint>? PointerMove;

        /// <summary>
        /// The pointer up event handler.
        /// </summary>
        public Action<LvcPoint>? PointerUp;

        /// <summary>
        /// The pointer left event handler.
        /// </summary>
        public Action? PointerLeft;

        /// <summary>
        /// The animatable container that holds the actual bounds of the chart.
        /// </summary>
        protected AnimatableContainer? _ActualBounds_k__BackingField;

        /// <summary>
        /// The measure work.
        /// </summary>
        protected object? _MeasureWork_k__BackingField;

        /// <summary>
        /// The previous theme identifier.
        /// </summary>
        protected object? _ThemeId_k__BackingField;

        /// <summary>
        /// The is loaded flag.
        /// </summary>
        protected bool _IsLoaded_k__BackingField = false;

        /// <summary>
        /// The is first draw flag.
        /// </summary>
        protected bool _IsFirstDraw_k__BackingField;

        /// <summary>
        /// The canvas.
        /// </summary>
        protected MotionCanvas<TDrawingContext>? _Canvas_k__BackingField;

        /// <summary>
        /// The series context.
        /// </summary>
        protected SeriesContext<TDrawingContext>? _SeriesContext_k__BackingField;

        /// <summary>
        /// The size of the control.
        /// </summary>
        protected LvcSize _ControlSize_k__BackingField;

        /// <summary>
        /// The location of the draw margin.
        /// </summary>
        protected LvcPoint _DrawMarginLocation_k__BackingField;

        /// <summary>
        /// The size of the draw margin.
        /// </summary>
        protected LvcSize _DrawMarginSize_k__BackingField;

        /// <summary>
        /// The legend position.
        /// </summary>
        protected LegendPosition _LegendPosition_k__BackingField;

        /// <summary>
        /// The legend.
        /// </summary>
        protected IChartLegend<TDrawingContext>? _Legend_k__BackingField;

        /// <summary>
        /// The tooltip position.
        /// </summary>
        protected TooltipPosition _TooltipPosition_k__BackingField;

        /// <summary>
        /// The tooltip finding strategy.
        /// </summary>
        protected TooltipFindingStrategy _TooltipFindingStrategy_k__BackingField;

        /// <summary>
        /// The tooltip.
        /// </summary>
        protected IChartTooltip<TDrawingContext>? _Tooltip_k__BackingField;

        /// <summary>
        /// The animations speed.
        /// </summary>
        protected TimeSpan _AnimationsSpeed_k__BackingField;

        /// <summary>
        /// The default animations easing function.
        /// </summary>
        protected Func<float, float>? _EasingFunction_k__BackingField;

        /// <summary>
        /// The visuals collection.
        /// </summary>
        protected ChartElement<TDrawingContext>[]? _VisualElements_k__BackingField;

        /// <summary>
        /// The previous legend position.
        /// </summary>
        protected LegendPosition _PreviousLegendPosition_k__BackingField;

        #endregion
    }
}
