// Stand-in for the game's FM.UI.TutorialPromotionTriggerOnTutorialCompleteConditionSinglePlayerComponent: a condition of the tutorial promotion: single player.
using System;

namespace FM.UI
{
    public class TutorialPromotionTriggerOnTutorialCompleteConditionSinglePlayerComponent : Il2CppSystem.Object
    {
        public TutorialPromotionTriggerOnTutorialCompleteConditionSinglePlayerComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
