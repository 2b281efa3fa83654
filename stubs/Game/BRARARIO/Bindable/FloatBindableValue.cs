// Stand-in for the game's BRARARIO.Bindable.FloatBindableValue: a bindable value holding a number.
using System;

namespace BRARARIO.Bindable
{
    public class FloatBindableValue : BindableValue
    {
        private float value;

        public FloatBindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public FloatBindableValue()
        {
        }

        public float Get() => value;

        public void Set(float newValue) => value = newValue;
    }
}
