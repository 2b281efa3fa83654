// Stand-in for the game's SI.Anim.Character: the native base component of the parts' character wrappers, with the messages they override.
using System;
using UnityEngine;

namespace SI.Anim
{
    public class Character : MonoBehaviour
    {
        public Character(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Awake()
        {
        }

        public virtual void OnDestroy()
        {
        }
    }
}
