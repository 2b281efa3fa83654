// Stand-in for the game's SI.Anim.CharacterRoot: the component at the root of an animated character, with its skinning state.
using System;
using JallaFen.Skinning;
using UnityEngine;

namespace SI.Anim
{
    public class CharacterRoot : MonoBehaviour
    {
        public CharacterRoot(IntPtr pointer) : base(pointer)
        {
        }

        public EntityState EntityState { get; set; }
    }
}
