// Stand-in for Unity's UnityEngine.UIElements.Align: how an element is aligned on the cross axis.
namespace UnityEngine.UIElements
{
    public enum Align
    {
        Auto = 0,
        FlexStart = 1,
        Center = 2,
        FlexEnd = 3,
        Stretch = 4,
    }
}
