// Stand-in for the game's FM.GamePlugin.NewGameDesc: the description of a game being created.
using System;

namespace FM.GamePlugin
{
    public class NewGameDesc : GameDesc
    {
        public NewGameDesc(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<TrackingPlayer> players { get; set; }

        public class TrackingPlayer : Il2CppSystem.Object
        {
            public TrackingPlayer(IntPtr pointer) : base(pointer)
            {
            }

            public Il2CppSystem.Object characterInfo { get; set; }
        }
    }
}
