// Stand-in for the game's FM.UI.PersistentReferences: the game's shared references and contexts of a session.
using System;

namespace FM.UI
{
    public class PersistentReferences : Il2CppSystem.Object
    {
        public PersistentReferences(IntPtr pointer) : base(pointer)
        {
        }

        public const string GAME_CHRISTMAS_TREE = "GAME_CHRISTMAS_TREE";

        public const string GAME_YULE_LOG = "GAME_YULE_LOG";

        public static CharacterSelectionModule characterSelectionModule { get; set; }

        public static Il2CppSystem.Object gameWorldContext { get; set; }

        public static GameDataContext gameDataContext { get; set; }

        public static PaymentContext paymentContext { get; set; }

        public static EventState eventState { get; set; }

        public enum PaymentPlacement
        {
            EVENT_EXIT,
            INGAME_ENTRY,
        }

        public class GameDataContext : Il2CppSystem.Object
        {
            public GameDataContext(IntPtr pointer) : base(pointer)
            {
            }

            public FM.GamePlugin.GameDesc selectedGameDesc { get; set; }

            public GameBundle gameBundle { get; set; }
        }

        public class GameBundle : Il2CppSystem.Object
        {
            public GameBundle(IntPtr pointer) : base(pointer)
            {
            }

            public GameDetails details { get; set; }
        }

        public class GameDetails : Il2CppSystem.Object
        {
            public GameDetails(IntPtr pointer) : base(pointer)
            {
            }

            public GameType GameType { get; set; }

            public SceneDetails Scene { get; set; }
        }

        public class SceneDetails : Il2CppSystem.Object
        {
            public SceneDetails(IntPtr pointer) : base(pointer)
            {
            }

            public string ScenePath { get; set; }
        }

        public class PaymentContext : Il2CppSystem.Object
        {
            public PaymentContext(IntPtr pointer) : base(pointer)
            {
            }

            public bool paymentOccured { get; set; }

            /// <summary>A native method: it runs nothing.</summary>
            public void Reset(PaymentPlacement placement)
            {
            }
        }

        public class EventState : Il2CppSystem.Object
        {
            public EventState(IntPtr pointer) : base(pointer)
            {
            }

            public string id_ { get; set; }
        }
    }
}
