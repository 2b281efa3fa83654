// Stand-in for the game's SI.Augmentations.Workshop: a scene component that offers the services of a workshop.
using System;
using UnityEngine;

namespace SI.Augmentations
{
    public class Workshop : MonoBehaviour
    {
        public Workshop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The game's native getter: the stand-in runs none, so there are no services.</summary>
        public WorkshopServices GetWorkshopServices() => null;
    }
}
