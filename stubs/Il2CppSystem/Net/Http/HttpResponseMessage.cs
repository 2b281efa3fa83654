// Stand-in for System.Net.Http's HttpResponseMessage wrapper; the ad SDK's async downloads hold one in a field.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpResponseMessage : Object
    {
        public HttpResponseMessage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
