// Stand-in for the UnityEngine.UIElements.PickingMode enum: the type of a VisualElement.UxmlSerializedData field.
namespace UnityEngine.UIElements
{
    public enum PickingMode
    {
        Position = 0,
        Ignore = 1,
    }
}
