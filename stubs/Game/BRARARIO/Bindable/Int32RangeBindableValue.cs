// Stand-in for the game's BRARARIO.Bindable.Int32RangeBindableValue: a bindable value holding an integer within a range.
using System;

namespace BRARARIO.Bindable
{
    public class Int32RangeBindableValue : BindableValue
    {
        private int value;

        public Int32RangeBindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public Int32RangeBindableValue()
        {
        }

        public int Get() => value;

        public void Set(int newValue) => value = newValue;
    }
}
