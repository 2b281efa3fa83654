// Stand-in for the game's FM.UI.TutorialPromotionTriggerOnTutorialComplete: a promotion that the end of a tutorial triggers.
using System;

namespace FM.UI
{
    public class TutorialPromotionTriggerOnTutorialComplete : Il2CppSystem.Object
    {
        public TutorialPromotionTriggerOnTutorialComplete(IntPtr pointer) : base(pointer)
        {
        }

        public string name { get; set; }

        public ConditionEntityData ConditionEntity { get; set; }

        /// <summary>A native method: it gives the default.</summary>
        public static TutorialPromotionTriggerOnTutorialComplete GetPromotionTrigger() => null;

        /// <summary>A native method: it gives the default.</summary>
        public bool CanTrigger() => false;

        /// <summary>A native method: it runs nothing.</summary>
        public void Trigger()
        {
        }

        public class ConditionEntityData : Il2CppSystem.Object
        {
            public ConditionEntityData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>A native method: it gives the default.</summary>
            public bool HasComponent<T>() => false;
        }
    }
}
