// Stand-in for the game's FM.UI.CacheModulePreferenceLateBindingUpdateEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class CacheModulePreferenceLateBindingUpdateEvent : BRARARIO.Core.EventBase<FM.UI.CacheModulePreferenceLateBindingUpdateEvent>
    {
        public CacheModulePreferenceLateBindingUpdateEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
