// Stand-in for the game's FM.UI.ScriptableDebugMenu: the native base class of the parts' wrappers that derive from it.
using System;
using UnityEngine.UIElements;

namespace FM.UI
{
    public class ScriptableDebugMenu : Il2CppSystem.Object
    {
        public ScriptableDebugMenu(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableDebugMenu()
        {
        }

        public virtual string ItemName => null;

        public virtual void Open(VisualElement parentRoot)
        {
        }

        public virtual void Close()
        {
        }
    }
}
