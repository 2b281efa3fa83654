// Stand-in for the game's FM.MatchEvents.DataRequest: the data a domain request carries, by key.
using System;
using System.Collections.Generic;
using BRARARIO.Core;

namespace FM.MatchEvents
{
    public class DataRequest : Il2CppSystem.Object
    {
        public DataRequest(IntPtr pointer) : base(pointer)
        {
        }

        public DataRequest()
        {
        }

        public Dictionary<string, TypedValue> RequestObject { get; } = new Dictionary<string, TypedValue>();
    }
}
