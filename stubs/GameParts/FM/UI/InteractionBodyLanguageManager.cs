// Stand-in for the game's FM.UI.InteractionBodyLanguageManager: the manager of the interactions' body language.
using System;

namespace FM.UI
{
    public class InteractionBodyLanguageManager : Il2CppSystem.Object
    {
        public InteractionBodyLanguageManager(IntPtr pointer) : base(pointer)
        {
        }

        public InteractionBodyLanguageReference PropertiesBindings { get; set; }

        /// <summary>A native method: it gives null.</summary>
        public static InteractionBodyLanguageManager GetInstance() => null;
    }
}
