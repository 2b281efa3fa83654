// Stand-in for the game's FM.Graphics.CharacterBuilder.AppearanceController.AppearanceController: its native event handler delegates, which the part's wrappers name and no file declares, and AssetLoadManager.Load, which the hand-written TryInitialise calls.
using System;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController
    {
        public sealed class AppearanceControllerLoadingCompleteHandler : Il2CppSystem.MulticastDelegate
        {
            public AppearanceControllerLoadingCompleteHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class GenderIndexChangedHandler : Il2CppSystem.MulticastDelegate
        {
            public GenderIndexChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class AttireIndexChangedHandler : Il2CppSystem.MulticastDelegate
        {
            public AttireIndexChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class AttireObjectChangedHandler : Il2CppSystem.MulticastDelegate
        {
            public AttireObjectChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class HeightChangedHandler : Il2CppSystem.MulticastDelegate
        {
            public HeightChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class AssetLoadManager
        {
            /// <summary>The game's load of the assets a handle names: game code that the stand-in does not run.</summary>
            public void Load<T>(in BRARARIO.Core.ResourceHandle<T> handle)
            {
            }
        }
    }
}
