// Stand-in for the game's AdProvider.VideoAdProvider: a native class that the wrappers reach by pointer.
using System;

namespace AdProvider
{
    public class VideoAdProvider : Il2CppSystem.Object
    {
        public VideoAdProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
