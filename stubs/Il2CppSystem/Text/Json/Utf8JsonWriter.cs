// Stand-in for the game's System.Text.Json.Utf8JsonWriter as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.Text.Json
{
    public sealed class Utf8JsonWriter : Object
    {
        public Utf8JsonWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
