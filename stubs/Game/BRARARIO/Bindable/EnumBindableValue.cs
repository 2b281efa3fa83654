// Stand-in for the game's BRARARIO.Bindable.EnumBindableValue: the base of the bindable values that hold an enum.
using System;

namespace BRARARIO.Bindable
{
    public class EnumBindableValue : BindableValue
    {
        private Enum value;

        public EnumBindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public EnumBindableValue()
        {
        }

        public Enum Get() => value;

        /// <summary>Sets the value by number, in the enum type it holds.</summary>
        public void SetInt(int newValue) => value = value == null ? null : (Enum)Enum.ToObject(value.GetType(), newValue);
    }
}
