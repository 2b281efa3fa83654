// Stand-in for the game's BRARARIO.Bindable.BindableTranslationUtils: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public class BindableTranslationUtils : Il2CppSystem.Object
    {
        public BindableTranslationUtils(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class TranslationArgFormatTypeAdder : Il2CppSystem.MulticastDelegate
        {
            public TranslationArgFormatTypeAdder(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
