// Stand-in for the game's FM.UI.CacheModulePreferenceEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class CacheModulePreferenceEvent : BRARARIO.Core.EventBase<FM.UI.CacheModulePreferenceEvent>
    {
        public CacheModulePreferenceEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
