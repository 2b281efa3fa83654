// Stand-in for the game's BRARARIO.Bindable.Events.OpenPanelEvent: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Bindable.Events
{
    public class OpenPanelEvent : BRARARIO.Core.EventBase<BRARARIO.Bindable.Events.OpenPanelEvent>
    {
        public OpenPanelEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
