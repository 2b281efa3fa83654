// Stand-in for Unity's UnityEngine.UIElements.UxmlSerializedDataUtility: helpers of the elements' UXML data.
namespace UnityEngine.UIElements
{
    public static class UxmlSerializedDataUtility
    {
        public static bool IsAttributeOverriden(UxmlSerializedData.UxmlAttributeFlags attributeFlags)
            => UxmlSerializedData.ShouldWriteAttributeValue(attributeFlags);
    }
}
