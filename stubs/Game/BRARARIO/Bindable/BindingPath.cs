// Stand-in for the game's BRARARIO.Bindable.BindingPath: a native struct that the wrappers box.
using System;

namespace BRARARIO.Bindable
{
    public sealed class BindingPath : Il2CppSystem.ValueType
    {
        public BindingPath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native constructor: it parses nothing.</summary>
        public BindingPath(string path) : base(IntPtr.Zero)
        {
        }

        /// <summary>A native getter: it gives a zeroed path.</summary>
        public static BindingPath New => new BindingPath(IntPtr.Zero);

        /// <summary>A native method: it gives the default.</summary>
        public string GetTokenPath() => null;

        /// <summary>A native method: it gives the default.</summary>
        public string GetSubPath() => null;
    }
}
