// Stand-in for the game's JallaFen.Skinning.CustomAnimationState (the members 017's SingleAnimationController reads and 033's wrapper lacks): the animation its entities play, and how fast.
namespace JallaFen.Skinning
{
    public sealed partial class CustomAnimationState
    {
        public int AnimationIndex { get; set; }

        public float Speed { get; set; }
    }
}
