// Stand-in for System.Net.Http's HttpClient wrapper; the ad SDK's async downloads hold one in a field.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpClient : Object
    {
        public HttpClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
