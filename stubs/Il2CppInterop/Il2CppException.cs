// Stand-in for Il2CppInterop's native exception: raised where a native call reported one.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base("native exception " + exception)
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
