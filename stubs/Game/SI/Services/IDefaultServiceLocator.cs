// Stand-in for the game's SI.Services.IDefaultServiceLocator: the locator of the game's default services.
using System;

namespace SI.Services
{
    public class IDefaultServiceLocator : Il2CppSystem.Object
    {
        public IDefaultServiceLocator(IntPtr pointer) : base(pointer)
        {
        }

        public static IDefaultServiceLocator Instance { get; set; }

        public UIService UI { get; set; }

        public class UIService : Il2CppSystem.Object
        {
            public UIService(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>A native method: it runs nothing.</summary>
            public void RequestNavigation(string panelGuid)
            {
            }
        }
    }
}
