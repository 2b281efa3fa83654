// Stand-in for the game's BRARARIO.Bindable.Events.SetDatastoreValueEvent: the event that sets a value in the datastore.
using System;

namespace BRARARIO.Bindable.Events
{
    public class SetDatastoreValueEvent : BRARARIO.Core.EventBase<SetDatastoreValueEvent>
    {
        public SetDatastoreValueEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
