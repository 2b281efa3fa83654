// Stand-in for Unity's UnityEngine.UIElements.StyleList<T>: a style value holding a list of values.
namespace UnityEngine.UIElements
{
    public struct StyleList<T>
    {
        public StyleList(Il2CppSystem.Collections.Generic.List<T> v)
        {
            value = v;
        }

        public Il2CppSystem.Collections.Generic.List<T> value { get; set; }
    }
}
