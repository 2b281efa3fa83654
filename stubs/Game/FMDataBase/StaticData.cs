// Stand-in for the game's FMDataBase.StaticData: the game's static data asset.
using System;

namespace FMDataBase
{
    public class StaticData : UnityEngine.ScriptableObject
    {
        public StaticData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
