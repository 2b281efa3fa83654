// Stand-in for the game's BRARARIO.Bindable.Panel: the native base class of the parts' wrappers that derive from it, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public class Panel : Il2CppSystem.Object
    {
        public Panel(IntPtr pointer) : base(pointer)
        {
        }

        public Panel()
        {
        }

        public UnityEngine.UIElements.VisualElement element { get; set; }

        public sealed class TransitionCompleteCallback : Il2CppSystem.MulticastDelegate
        {
            public TransitionCompleteCallback(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
