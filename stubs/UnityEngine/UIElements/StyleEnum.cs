// Stand-in for Unity's UnityEngine.UIElements.StyleEnum<T>: a style value holding an enum value.
namespace UnityEngine.UIElements
{
    public struct StyleEnum<T> where T : struct
    {
        public StyleEnum(T v)
        {
            value = v;
        }

        public T value { get; set; }
    }
}
