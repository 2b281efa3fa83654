// Stand-in for the game's BRARARIO.Bindable.BoolBindableValue: a bindable value holding a boolean.
using System;

namespace BRARARIO.Bindable
{
    public class BoolBindableValue : BindableValue
    {
        private bool value;

        public BoolBindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public BoolBindableValue()
        {
        }

        public bool Get() => value;

        public void Set(bool newValue) => value = newValue;
    }
}
