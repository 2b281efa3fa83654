// Stand-in for Unity's UnityEngine.UIElements.UQueryExtensions: the query of a visual tree (native: finds nothing here).
namespace UnityEngine.UIElements
{
    public static class UQueryExtensions
    {
        public static T Q<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement
        {
            return null;
        }
    }
}
