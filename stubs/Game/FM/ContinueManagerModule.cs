// Stand-in for the game's FM.ContinueManagerModule: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace FM
{
    public class ContinueManagerModule : Il2CppSystem.Object
    {
        public ContinueManagerModule(IntPtr pointer) : base(pointer)
        {
        }

        public enum ContinueFlowFlags
        {
            kContinueSelected,
            kFadeCompleted,
            kCloseTeamSelectionPanel,
        }
    }
}
