// Stand-in for Unity's UnityEngine.UIElements.EasingFunction: the easing of a style transition.
namespace UnityEngine.UIElements
{
    public struct EasingFunction
    {
        public EasingFunction(EasingMode mode)
        {
            this.mode = mode;
        }

        public EasingMode mode { get; set; }

        public static implicit operator EasingFunction(EasingMode easingMode) => new EasingFunction(easingMode);
    }
}
