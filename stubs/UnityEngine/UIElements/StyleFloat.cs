// Stand-in for Unity's UnityEngine.UIElements.StyleFloat: a style value holding a float.
namespace UnityEngine.UIElements
{
    public struct StyleFloat
    {
        public StyleFloat(float v)
        {
            value = v;
        }

        public float value { get; set; }

        public static implicit operator StyleFloat(float v) => new StyleFloat(v);
    }
}
