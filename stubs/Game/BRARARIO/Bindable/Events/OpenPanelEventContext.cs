// Stand-in for the game's BRARARIO.Bindable.Events.OpenPanelEventContext: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Bindable.Events
{
    public class OpenPanelEventContext : BRARARIO.Bindable.Events.EventContext<BRARARIO.Bindable.Events.OpenPanelEvent>
    {
        public OpenPanelEventContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
