// Stand-in for the game's FM.UI.InteractionBodyLanguageStateBindingReference: the binding reference of an interaction's body-language state.
using System;

namespace FM.UI
{
    public class InteractionBodyLanguageStateBindingReference : Il2CppSystem.Object
    {
        public InteractionBodyLanguageStateBindingReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property StateProperty() => null;
    }
}
