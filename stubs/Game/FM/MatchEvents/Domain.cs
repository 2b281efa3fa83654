// Stand-in for the game's FM.MatchEvents.Domain: the component that runs a domain request's phases.
using System;
using UnityEngine;

namespace FM.MatchEvents
{
    public class Domain : MonoBehaviour
    {
        public Domain(IntPtr pointer) : base(pointer)
        {
        }
    }
}
