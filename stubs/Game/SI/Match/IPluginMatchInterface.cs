// Stand-in for the game's SI.Match.IPluginMatchInterface: a native class that the wrappers reach by pointer.
using System;

namespace SI.Match
{
    public class IPluginMatchInterface : Il2CppSystem.Object
    {
        public IPluginMatchInterface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: shuts the plug-in down; here it runs nothing.</summary>
        public void Shutdown()
        {
        }

        /// <summary>The native method: adds a listener for the plug-in's events; here it runs nothing.</summary>
        public void UnityEventManagerAddListener(Action<BRARARIO.Interop.EventFromPlugin> listener)
        {
        }
    }
}
