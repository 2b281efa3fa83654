/*
 * Holds data for a player status flag event: a flag ID, an ineligibility reason and two person
 * references, each alongside a binding path field of matching name.
 */
using FM.GamePlugin;
using FM.GamePlugin.Events;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public class PlayerStatusFlagEventContext : EventContext<PlayerStatusFlagEvent>
{
    public BindingPath m_playerStatusFlagIDBinding;

    public BindingPath m_ineligibilityReasonBinding;

    public BindingPath m_playerDataReferencesBinding;

    public BindingPath m_humanDataReferencesBinding;

    /// <summary>
    /// Plain auto-property, so any int is accepted without range checks.
    /// </summary>
    public int m_playerStatusFlagID { get; set; }

    public int m_ineligibilityReason { get; set; }

    public PersonReference m_playerDataReference { get; set; }

    public PersonReference m_humanDataReference { get; set; }
}
