// Stand-in for the UnityEngine.UIElements.UsageHints enum: the type of a VisualElement.UxmlSerializedData field.
namespace UnityEngine.UIElements
{
    public enum UsageHints
    {
    }
}
