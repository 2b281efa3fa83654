// Stand-in for System.Text.Encodings.Web's System.Text.Unicode.UnicodeRange as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Text.Unicode
{
    public sealed class UnicodeRange : Object
    {
        public UnicodeRange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
