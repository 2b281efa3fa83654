// Stand-in for the game's BRARARIO.Bindable.RangeBindableValue: a bindable value holding a number within a range.
using System;

namespace BRARARIO.Bindable
{
    public class RangeBindableValue : BindableValue
    {
        private float value;

        public RangeBindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public RangeBindableValue()
        {
        }

        public float Get() => value;

        public void Set(float newValue) => value = newValue;
    }
}
