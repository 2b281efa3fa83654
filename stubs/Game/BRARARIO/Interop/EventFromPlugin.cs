// Stand-in for the game's BRARARIO.Interop.EventFromPlugin: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Interop
{
    public class EventFromPlugin : Il2CppSystem.Object
    {
        public EventFromPlugin(IntPtr pointer) : base(pointer)
        {
        }

        public FM.MatchPlugin.MatchPluginEvent Type { get; set; }

        public Il2CppSystem.Object Data { get; set; }
    }
}
