// Stand-in for the game's FM.UI.FixtureReference: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI
{
    public class FixtureReference : SI.Interop.InteropReference
    {
        public FixtureReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The objects of the fixture's managers: the local one, home, away and the spectator.</summary>
        public UnityEngine.GameObject LocalManagerReference { get; set; }

        public UnityEngine.GameObject HomeManagerReference { get; set; }

        public UnityEngine.GameObject AwayManagerReference { get; set; }

        public UnityEngine.GameObject SpectatorManagerReference { get; set; }
    }
}
