// Stand-in for the game's BRARARIO.Bindable.CommandStringBuilder: builds the selection of a tree view.
using System;

namespace BRARARIO.Bindable
{
    public class CommandStringBuilder : Il2CppSystem.Object
    {
        public CommandStringBuilder(IntPtr pointer) : base(pointer)
        {
        }

        public CommandStringBuilder()
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void Add(int index)
        {
        }
    }
}
