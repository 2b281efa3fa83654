// Stand-in for the game's FM.UI.SetPieceRoutineOptionEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class SetPieceRoutineOptionEvent : BRARARIO.Core.EventBase<FM.UI.SetPieceRoutineOptionEvent>
    {
        public SetPieceRoutineOptionEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
