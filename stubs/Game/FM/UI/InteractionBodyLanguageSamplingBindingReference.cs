// Stand-in for the game's FM.UI.InteractionBodyLanguageSamplingBindingReference: the binding reference of the body-language sampling.
using System;

namespace FM.UI
{
    public class InteractionBodyLanguageSamplingBindingReference : Il2CppSystem.Object
    {
        public InteractionBodyLanguageSamplingBindingReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property UseWideAxesSamplingProperty() => null;

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property WideAxesSamplingThresholdProperty() => null;

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property HorizontalMinProperty() => null;

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property HorizontalMaxProperty() => null;

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property VerticalMinProperty() => null;

        /// <summary>A native method: it gives null.</summary>
        public static BRARARIO.Bindable.Bindings.Property VerticalMaxProperty() => null;
    }
}
