// Stand-in for the game's BRARARIO.Core.RecordSerialisation: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core
{
    public class RecordSerialisation : Il2CppSystem.Object
    {
        public RecordSerialisation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Whether a derived serialiser writes the value's type itself; the native base writes none.</summary>
        public virtual bool CanWriteExtendedTypes(TypedValue value) => false;

        public virtual void WriteExtendedTypes(Il2CppSystem.IO.BinaryWriter writer, TypedValue value)
        {
        }
    }
}
