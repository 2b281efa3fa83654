/*
 * Event payload carrying a toggled item's index and whether it is now selected.
 */
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Core;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.UIElements;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
public sealed class ToggleMentalAttributesEvent : 
    BRARARIO.Core.EventBase<ToggleMentalAttributesEvent>
{

    public int Index { get; set; }

    public bool Selected { get; set; }

    /// <summary>
    /// Clears nothing, so a reused event keeps its old Index and Selected until it is filled again.
    /// </summary>
    public override void Reset()
    {
    }

}

} // namespace FM.UI
