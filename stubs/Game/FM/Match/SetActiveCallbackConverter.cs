// Stand-in for the game's FM.Match.SetActiveCallbackConverter: a binding converter that sets an object active from a value.
using System;

namespace FM.Match
{
    public class SetActiveCallbackConverter : Il2CppSystem.Object
    {
        public SetActiveCallbackConverter(IntPtr pointer) : base(pointer)
        {
        }

        public SetActiveCallbackConverter(Il2CppSystem.Object value)
        {
        }
    }
}
