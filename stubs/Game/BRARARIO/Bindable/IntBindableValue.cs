// Stand-in for the game's BRARARIO.Bindable.IntBindableValue: a bindable value holding an integer.
using System;

namespace BRARARIO.Bindable
{
    public class IntBindableValue : BindableValue
    {
        private int value;

        public IntBindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public IntBindableValue()
        {
        }

        public int Get() => value;

        public void Set(int newValue) => value = newValue;
    }
}
