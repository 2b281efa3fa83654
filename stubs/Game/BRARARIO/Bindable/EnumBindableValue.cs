// Stand-in for the game's BRARARIO.Bindable.EnumBindableValue: the base of the bindable values that hold an enum.
using System;

namespace BRARARIO.Bindable
{
    public class EnumBindableValue : BindableValue
    {
        public EnumBindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public EnumBindableValue()
        {
        }

        /// <summary>A native method: it gives null.</summary>
        public Enum Get() => null;

        /// <summary>A native method: it runs nothing.</summary>
        public void SetInt(int newValue)
        {
        }
    }
}
