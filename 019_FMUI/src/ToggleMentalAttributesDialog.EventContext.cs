/*
 * Holds a selected flag and index, copies them into a toggle event when filled, and binds change
 * handlers during setup.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.Core;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.UIElements;


namespace FM.UI
{
public partial class ToggleMentalAttributesEventContext : EventContext<ToggleMentalAttributesEvent>
{

    private readonly BindingPath m_indexSelectedDataPath = new BindingPath(g_indexSelectedKey);

    public bool m_selected;

    /// <summary>
    /// Starts at -1 before any index is set, and FillEvent passes that value through as is.
    /// </summary>
    public int m_indexSelected = -1;


    public override void FillEvent(ToggleMentalAttributesEvent evt)
    {
        // Marks the context invalid as part of filling, while the stored fields stay as they are.
        IsValid = false;

        evt.Index = m_indexSelected;
        evt.Selected = m_selected; 
    }

    /// <summary>
    /// Copies only the two state fields, so IsValid is not carried over to the new context.
    /// </summary>
    public override EventContextBase Copy()
    {
        var source = new ToggleMentalAttributesEventContext();

        source.m_selected = m_selected;
        source.m_indexSelected = m_indexSelected;

        return source;
    }

    public override void Serialize(SerializationStream stream)
    {
    }

    public override void OnSetup()
    {
        Bind(ContextKV, OnValueChanged);
        Bind(ContextKV, m_indexSelectedDataPath, OnIndexSelectedChanged);
    }
} // ToggleMentalAttributesEventContext

} // FM.UI
