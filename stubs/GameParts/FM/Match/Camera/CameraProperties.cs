// Stand-in for the game's FM.Match.Camera.CameraProperties: the native base component of the parts' camera properties, with the members they override.
using System;
using UnityEngine;

namespace FM.Match.Camera
{
    public class CameraProperties : MonoBehaviour
    {
        public CameraProperties(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Awake()
        {
        }

        public virtual void Populate(Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
        {
        }

        public virtual void DisableCinemachineCamera()
        {
        }
    }
}
