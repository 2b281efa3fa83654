using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// Event for opening the manager selection screen.
    /// </summary>
    public sealed class OpenManagerSelectionScreenEvent : EventBase<OpenManagerSelectionScreenEvent>
    {
        /// <summary>
        /// Typed as Key rather than bool, so the event carries a reference to the quick-start flag,
        /// not its value.
        /// </summary>
        public Key IsQuickStart { get; set; }
        /// <summary>
        /// Follows the same Key pattern as IsQuickStart, here for the edit-only flag.
        /// </summary>
        public Key IsOnlyEdit { get; set; }
    }
    /// <summary>
    /// Context for open manager selection screen event.
    /// </summary>
    public class OpenManagerSelectionScreenEventContext : EventContext<OpenManagerSelectionScreenEvent>
    {
        /// <summary>
        /// Binding for boolean that specify if is a quick start.
        /// </summary>
        public BindingPath m_isQuickStart;
        /// <summary>
        /// Binding for boolean that specify if is only edit.
        /// </summary>
        public BindingPath m_isOnlyEdit;
        /// <summary>
        /// Key for boolean that specify if is a quick start.
        /// </summary>
        public Key m_isQuickStartBinding;
        /// <summary>
        /// Key for boolean that specify if is only edit.
        /// </summary>
        public Key m_isOnlyEditBinding;
    }
}
