// Stand-in for the game's BRARARIO.Bindable.Reference.Core.DatabaseRecordReference: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Bindable.Reference.Core
{
    public class DatabaseRecordReference : SI.Interop.InteropReference
    {
        public DatabaseRecordReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
