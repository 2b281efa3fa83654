// Stand-in for Unity's UnityEngine.UIElements.UQueryExtensions: finds elements in an element's hierarchy.
using System.Linq;

namespace UnityEngine.UIElements
{
    public static class UQueryExtensions
    {
        /// <summary>The first descendant of type T (with the given name, if one is given), depth first.</summary>
        public static T Q<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement
        {
            foreach (VisualElement child in e.Children())
            {
                if (child is T match && (name == null || child.name == name))
                    return match;
                T found = child.Q<T>(name, className);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
