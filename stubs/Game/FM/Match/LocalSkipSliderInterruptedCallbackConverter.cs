// Stand-in for the game's FM.Match.LocalSkipSliderInterruptedCallbackConverter: a binding converter over the three manager references.
using System;
using UnityEngine;

namespace FM.Match
{
    public class LocalSkipSliderInterruptedCallbackConverter : Il2CppSystem.Object
    {
        public LocalSkipSliderInterruptedCallbackConverter(IntPtr pointer) : base(pointer)
        {
        }

        public LocalSkipSliderInterruptedCallbackConverter(GameObject homeManager, GameObject awayManager, GameObject spectatorManager)
        {
        }
    }
}
