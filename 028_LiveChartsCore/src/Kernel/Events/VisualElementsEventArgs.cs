using LiveChartsCore.Drawing;
using LiveChartsCore.VisualElements;
using System.Collections.Generic;

namespace LiveChartsCore.Kernel.Events
{
    /// <summary>
    /// Defines the visual element event arguments.
    /// </summary>
    public class VisualElementsEventArgs<TDrawingContext> : Il2CppSystem.Object
        where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VisualElementsEventArgs{TDrawingContext}"/> class.
        /// </summary>
        /// <param name="visualElements">The visual elements.</param>
        /// <param name="pointerLocation">The pointer location</param>
        public VisualElementsEventArgs(IEnumerable<VisualElement<TDrawingContext>> visualElements, LvcPoint pointerLocation)
        {
            // The sequence is stored as given, not copied or enumerated here, so a lazy query is
            // re-evaluated each time a handler enumerates VisualElements, and later changes to the
            // source collection show through.
            VisualElements = visualElements;
            // The pointer location is fixed when the arguments are built and has no setter.
            PointerLocation = pointerLocation;
        }

        /// <summary>
        /// Gets the pointer location.
        /// </summary>
        public LvcPoint PointerLocation { get; }

        /// <summary>
        /// Gets the visual elements that will be drawn.
        /// </summary>
        public IEnumerable<VisualElement<TDrawingContext>> VisualElements { get; }
    }
}
