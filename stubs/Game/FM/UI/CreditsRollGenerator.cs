// Stand-in for the game's FM.UI.CreditsRollGenerator: the UI element that rolls the credits.
using System;
using UnityEngine.UIElements;

namespace FM.UI
{
    public class CreditsRollGenerator : VisualElement
    {
        public CreditsRollGenerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
