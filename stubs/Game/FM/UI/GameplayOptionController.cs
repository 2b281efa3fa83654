// Stand-in for the game's FM.UI.GameplayOptionController: sends the gameplay menu's options to their receivers.
using System;

namespace FM.UI
{
    public class GameplayOptionController : Il2CppSystem.Object
    {
        public GameplayOptionController(IntPtr pointer) : base(pointer)
        {
        }

        public static GameplayOptionController Instance { get; set; }

        /// <summary>A native method: it runs nothing.</summary>
        public void RegisterEventReceiver<T>(BRARARIO.Core.EventDispatcher.EventCallback<T> callback)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void UnregisterEventReceiver<T>(BRARARIO.Core.EventDispatcher.EventCallback<T> callback)
        {
        }
    }
}
