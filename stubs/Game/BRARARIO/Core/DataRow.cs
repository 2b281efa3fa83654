// Stand-in for the game's BRARARIO.Core.DataRow: a native row of a data collection, read by column name.
using System;

namespace BRARARIO.Core
{
    public class DataRow : Il2CppSystem.Object
    {
        public DataRow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native getter: it reads nothing and gives null.</summary>
        public TypedValue this[string column] => null;
    }
}
