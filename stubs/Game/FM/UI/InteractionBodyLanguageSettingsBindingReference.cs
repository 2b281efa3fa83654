// Stand-in for the game's FM.UI.InteractionBodyLanguageSettingsBindingReference: the binding reference of the body-language settings.
using System;

namespace FM.UI
{
    public class InteractionBodyLanguageSettingsBindingReference : Il2CppSystem.Object
    {
        public InteractionBodyLanguageSettingsBindingReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property SettingsProperty() => null;
    }
}
