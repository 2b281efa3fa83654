// Stand-in for the game's FM.UI.FilterRuleReference: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI
{
    public class FilterRuleReference : SI.Interop.InteropReference
    {
        public FilterRuleReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
