// Stand-in for the game's BRARARIO.Bindable.Reference.BindableReference: the native base class of the parts' wrappers that derive from it.
using System;
using BRARARIO.Bindable.Reference.Core;
using System.Collections.Generic;

namespace BRARARIO.Bindable.Reference
{
    public class BindableReference : Il2CppSystem.Object
    {
        public BindableReference(IntPtr pointer) : base(pointer)
        {
        }

        public BindableReference()
        {
        }

        public virtual ReferenceID ID => default;

        public virtual void GetProperties(List<PropertyID> properties)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }

        /// <summary>A native method: it gives the default.</summary>
        public static int GetPropertyCountInternal() => 0;
    }
}
