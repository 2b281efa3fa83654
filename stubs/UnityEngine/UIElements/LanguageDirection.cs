// Stand-in for the UnityEngine.UIElements.LanguageDirection enum: the type of a VisualElement.UxmlSerializedData field.
namespace UnityEngine.UIElements
{
    public enum LanguageDirection
    {
    }
}
