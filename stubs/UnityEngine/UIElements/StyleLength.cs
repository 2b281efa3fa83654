// Stand-in for Unity's UnityEngine.UIElements.StyleLength: a style value holding a length in pixels.
namespace UnityEngine.UIElements
{
    public struct StyleLength
    {
        public StyleLength(float v)
        {
            value = v;
        }

        public float value { get; set; }

        public static implicit operator StyleLength(float v) => new StyleLength(v);
    }
}
