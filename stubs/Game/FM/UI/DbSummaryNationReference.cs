// Stand-in for the game's FM.UI.DbSummaryNationReference: a native reference class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class DbSummaryNationReference : SI.Interop.InteropReference
    {
        public DbSummaryNationReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
