// Stand-in for the game's BRARARIO.Bindable.DynamicReferenceWithNotify: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Bindable
{
    public class DynamicReferenceWithNotify : BRARARIO.Bindable.DynamicReference
    {
        public DynamicReferenceWithNotify(IntPtr pointer) : base(pointer)
        {
        }
    }
}
