// Stand-in for the game's BRARARIO.Bindable.DynamicReference: the native base class of the parts' wrappers that derive from it.
using System;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace BRARARIO.Bindable
{
    public class DynamicReference : Il2CppSystem.Object
    {
        public DynamicReference(IntPtr pointer) : base(pointer)
        {
        }

        public virtual ReferenceID ID => default;

        public virtual void GetProperties(List<PropertyID> properties)
        {
        }
    }
}
