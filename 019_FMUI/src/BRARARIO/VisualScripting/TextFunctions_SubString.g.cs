using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace BRARARIO.VisualScripting
{
    public sealed unsafe partial class TextFunctions_SubString : BRARARIO.VisualScripting.Node
    {
        public TextFunctions_SubString(IntPtr pointer) : base(pointer)
        {
        }
    }
}
