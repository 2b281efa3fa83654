// Stand-in for Unity's UnityEngine.UIElements.IManipulator: a handler of an element's events.
using System;

namespace UnityEngine.UIElements
{
    public class IManipulator : Il2CppSystem.Object
    {
        public IManipulator(IntPtr pointer) : base(pointer)
        {
        }

        public IManipulator()
        {
        }
    }
}
