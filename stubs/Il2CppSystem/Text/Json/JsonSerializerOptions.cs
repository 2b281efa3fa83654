// Stand-in for the game's System.Text.Json.JsonSerializerOptions as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.Text.Json
{
    public sealed class JsonSerializerOptions : Object
    {
        public JsonSerializerOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
