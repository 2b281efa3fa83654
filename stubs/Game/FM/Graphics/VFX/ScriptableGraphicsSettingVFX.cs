// Stand-in for the game's FM.Graphics.VFX.ScriptableGraphicsSettingVFX: the VFX graphics setting, with the name of the event that starts an effect.
using System;
using UnityEngine;

namespace FM.Graphics.VFX
{
    public class ScriptableGraphicsSettingVFX : ScriptableObject
    {
        public ScriptableGraphicsSettingVFX(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The event that plays an effect: Unity's default play event.</summary>
        public static readonly EventName s_playEventName = new EventName("OnPlay");

        public sealed class EventName
        {
            public EventName(string data)
            {
                Data = data;
            }

            public string Data { get; }
        }
    }
}
