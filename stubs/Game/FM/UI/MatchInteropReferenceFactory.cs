// Stand-in for the game's FM.UI.MatchInteropReferenceFactory: the factory of match interop references.
using System;

namespace FM.UI
{
    public class MatchInteropReferenceFactory : Il2CppSystem.Object
    {
        public MatchInteropReferenceFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
