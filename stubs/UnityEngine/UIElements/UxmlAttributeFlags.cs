// Stand-in for the UnityEngine.UIElements.UxmlAttributeFlags enum: the type of a VisualElement.UxmlSerializedData field.
namespace UnityEngine.UIElements
{
    public enum UxmlAttributeFlags
    {
    }
}
