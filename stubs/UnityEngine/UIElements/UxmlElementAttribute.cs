// Stand-in for Unity's UnityEngine.UIElements.UxmlElementAttribute: an attribute that the parts put on their members.
using System;

namespace UnityEngine.UIElements
{
    public sealed class UxmlElementAttribute : Attribute
    {
    }
}
