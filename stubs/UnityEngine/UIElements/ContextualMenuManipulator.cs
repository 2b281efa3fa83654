// Stand-in for Unity's UnityEngine.UIElements.ContextualMenuManipulator: opens a context menu on an element.
using System;

namespace UnityEngine.UIElements
{
    public class ContextualMenuManipulator : IManipulator
    {
        public ContextualMenuManipulator(IntPtr pointer) : base(pointer)
        {
        }

        public ContextualMenuManipulator(Action<ContextualMenuPopulateEvent> menuBuilder)
        {
        }
    }
}
