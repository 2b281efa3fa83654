// Stand-in for the game's System.Text.Json.JsonEncodedText as Il2CppInterop wraps it: a boxed native value, a handle only.
using System;

namespace Il2CppSystem.Text.Json
{
    public sealed class JsonEncodedText : ValueType
    {
        public JsonEncodedText(IntPtr pointer) : base(pointer)
        {
        }
    }
}
