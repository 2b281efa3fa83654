/*
 * Event context for SwitchNewsActionDataOnPanelEvent, holding binding paths next to the plain tab
 * index, id, flag and references they pair with, under a fixed serialization identity.
 */
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;

namespace FM.UI;

public class SwitchNewsActionDataOnPanelEventContext : EventContext<SwitchNewsActionDataOnPanelEvent>
{
    public BindingPath m_selectedMessageTabBinding;

    public BindingPath m_humanBinding;

    public BindingPath m_teamBinding;

    public BindingPath m_uniqueIdBinding;

    /// <summary>
    /// Starts at -1, so an unset index stays distinct from tab 0.
    /// </summary>
    public int m_selectedMessageTabIndex = -1;

    public int m_uniqueId;

    public bool m_showNextMessage;

    public PersonReference m_humanReference;

    public TeamReference m_teamReference;

    /// <summary>
    /// Fixed per type; changing it changes the identity this context reports for serialization.
    /// </summary>
    public override uint SerializableIdentity => 104660u;
}
