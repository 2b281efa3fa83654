// Stand-in for the game's SI.UI.FileBrowserHandler: the handler of the file browser.
using System;

namespace SI.UI
{
    public class FileBrowserHandler : Il2CppSystem.Object
    {
        public FileBrowserHandler(IntPtr pointer) : base(pointer)
        {
        }

        public FileBrowserHandler()
        {
        }
    }
}
