// Stand-in for Unity's UnityEngine.UIElements.StyleColor: a style value holding a colour.
namespace UnityEngine.UIElements
{
    public struct StyleColor
    {
        public StyleColor(Color v)
        {
            value = v;
        }

        public Color value { get; set; }

        public static implicit operator StyleColor(Color v) => new StyleColor(v);
    }
}
