// Stand-in for the game's FM.Match.Cutscene.CutsceneBindingData: a native class that the wrappers reach by pointer.
using System;

namespace FM.Match.Cutscene
{
    public class CutsceneBindingData : Il2CppSystem.Object
    {
        public CutsceneBindingData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
