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

        /// <summary>The native method: the animation type of an entity and its character root; here none.</summary>
        public static int GetAnimationType(GameObject entity, out CharacterRoot characterRoot)
        {
            characterRoot = null;
            return 0;
        }

        public virtual void Awake()
        {
        }

        public virtual void OnDestroy()
        {
        }
    }
}
