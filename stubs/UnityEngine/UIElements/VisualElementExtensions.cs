// Stand-in for Unity's UnityEngine.UIElements.VisualElementExtensions: adds manipulators to elements.

namespace UnityEngine.UIElements
{
    public static class VisualElementExtensions
    {
        /// <summary>The manipulator handles the element's events; the stand-in sends none.</summary>
        public static void AddManipulator(this VisualElement ele, IManipulator manipulator)
        {
        }
    }
}
