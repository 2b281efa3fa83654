// Stand-in for the game's SI.Audio.AudioProjectConfiguration: the audio project configuration asset.
using System;

namespace SI.Audio
{
    public class AudioProjectConfiguration : UnityEngine.ScriptableObject
    {
        public AudioProjectConfiguration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
