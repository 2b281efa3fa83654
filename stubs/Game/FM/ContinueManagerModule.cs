// Stand-in for the game's FM.ContinueManagerModule: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace FM
{
    public class ContinueManagerModule : Il2CppSystem.Object
    {
        public ContinueManagerModule(IntPtr pointer) : base(pointer)
        {
        }

        public static ContinueManagerModule Instance { get; set; }

        public MatchClockModule MatchClockModule { get; set; }

        public SpectatingController SpectatingController { get; set; }

        /// <summary>The native method: sets or clears a continue flow flag; here it runs nothing.</summary>
        public void ToggleContinueFlowState(ContinueFlowFlags flag, bool shouldSet)
        {
        }

        /// <summary>The native method: sends the continue event; here it runs nothing.</summary>
        public void SendContinueEvent()
        {
        }

        /// <summary>The native method: whether a continue flow flag is set; here none is.</summary>
        public bool CheckFlowState(ContinueFlowFlags flag) => false;

        public enum ContinueFlowFlags
        {
            kContinueSelected,
            kFadeCompleted,
            kCloseTeamSelectionPanel,
        }
    }
}
