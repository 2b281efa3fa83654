// Stand-in for the game's SI.CityGen.CityObjectLoader: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class CityObjectLoader : UnityEngine.MonoBehaviour
    {
        public CityObjectLoader(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Initialise(GeneratorContext context)
        {
        }
    }
}
