// Stand-in for the game's FM.UI.AddManagerType: how a manager is added.
using System;

namespace FM.UI
{
    public class AddManagerType : Il2CppSystem.Object
    {
        public AddManagerType(IntPtr pointer) : base(pointer)
        {
        }

        public AddManagerType(Type type)
        {
        }

        public enum Type
        {
        }
    }
}
