using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;

namespace LiveChartsCore;

/// <summary>
/// The base chart class.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public partial class Chart<TDrawingContext>
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Stored in a set, so an element measured several times is held only once.
    /// </summary>
    private readonly HashSet<ChartElement<TDrawingContext>> _everMeasuredElements = new();
    /// <summary>
    /// Also a set, so queuing the same element for removal twice keeps a single entry.
    /// </summary>
    private readonly HashSet<ChartElement<TDrawingContext>> _toDeleteElements = new();
    /// <summary>
    /// Keyed by point, so each point has at most one entry; a second Add with the same point
    /// throws.
    /// </summary>
    private readonly Dictionary<ChartPoint, object> _activePoints = new();
    private LvcSize _previousSize = new();
    private bool _preserveFirstDraw = false;
    /// <summary>
    /// The throttlers start as null until assigned, so every use must allow for null.
    /// </summary>
    private ActionThrottler? _updateThrottler;
    private ActionThrottler? _tooltipThrottler;
    private ActionThrottler? _panningThrottler;

    private LvcPoint _pointerPosition = new();
    private LvcPoint _pointerPanningStartPosition = new();
    /// <summary>
    /// Kept apart from the start and previous positions so that pointer movement can be measured
    /// between them.
    /// </summary>
    private LvcPoint _pointerPanningPosition = new();
    private LvcPoint _pointerPreviousPanningPosition = new();
    private bool _isPanning = false;
    private bool _isPointerIn = false;

    /// <summary>
    /// A custom event that is raised when the measuring is starting.
    /// </summary>
    public event ChartEventHandler<TDrawingContext>? Measuring;

    /// <summary>
    /// A custom event that is raised when the update process starts.
    /// </summary>
    public event ChartEventHandler<TDrawingContext>? UpdateStarted;

    /// <summary>
    /// A custom event that is raised when the update process finished.
    /// </summary>
    public event ChartEventHandler<TDrawingContext>? UpdateFinished;
}
