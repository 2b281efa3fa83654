// Stand-in for the game's BRARARIO.Bindable.DatabaseRecordReferenceFactory: the factory of database record references.
using System;

namespace BRARARIO.Bindable
{
    public class DatabaseRecordReferenceFactory : Il2CppSystem.Object
    {
        public DatabaseRecordReferenceFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
