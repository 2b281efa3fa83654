// Stand-in for Unity's UnityEngine.UIElements.EasingMode: the curve of a style transition.
namespace UnityEngine.UIElements
{
    public enum EasingMode
    {
        Ease = 0,
        EaseIn = 1,
        EaseOut = 2,
        EaseInOut = 3,
        Linear = 4,
    }
}
