// Stand-in for the game's SI.Interop.InteropReference: the native base class of the parts' wrappers that derive from it, with the nested types the parts name.
using System;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace SI.Interop
{
    public class InteropReference : Il2CppSystem.Object
    {
        public InteropReference(IntPtr pointer) : base(pointer)
        {
        }

        public InteropReference()
        {
        }

        public virtual ReferenceID ID => default;

        public virtual void GetProperties(List<PropertyID> properties)
        {
        }

        public class Pair : Il2CppSystem.Object
        {
            public Pair(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
