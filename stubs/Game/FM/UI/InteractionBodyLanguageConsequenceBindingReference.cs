// Stand-in for the game's FM.UI.InteractionBodyLanguageConsequenceBindingReference: the binding reference of the body-language consequences.
using System;

namespace FM.UI
{
    public class InteractionBodyLanguageConsequenceBindingReference : Il2CppSystem.Object
    {
        public InteractionBodyLanguageConsequenceBindingReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property ConsequencesProperty() => null;
    }
}
