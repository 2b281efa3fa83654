// Stand-in for the game's BRARARIO.Core.DataCollection: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core
{
    public class DataCollection : Il2CppSystem.Collections.Generic.IReadOnlyList<DataRow>
    {
        public DataCollection(IntPtr pointer) : base(pointer)
        {
        }

        public DataCollection()
        {
        }

        public Il2CppSystem.Collections.Generic.IReadOnlyList<DataRow> rows { get; set; }
    }
}
