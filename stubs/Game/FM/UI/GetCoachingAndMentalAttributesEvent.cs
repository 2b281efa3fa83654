// Stand-in for the game's FM.UI.GetCoachingAndMentalAttributesEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class GetCoachingAndMentalAttributesEvent : BRARARIO.Core.EventBase<FM.UI.GetCoachingAndMentalAttributesEvent>
    {
        public GetCoachingAndMentalAttributesEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
