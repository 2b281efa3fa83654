// Stand-in for the game's FM.UI.SpeakToActionEventContext: the native base class of the speak-to contexts that derive from it.
using System;

namespace FM.UI
{
    public class SpeakToActionEventContext : BRARARIO.Bindable.Events.EventContext<SpeakToActionEvent>
    {
        public SpeakToActionEventContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
