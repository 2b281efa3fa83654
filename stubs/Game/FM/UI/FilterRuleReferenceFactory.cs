// Stand-in for the game's FM.UI.FilterRuleReferenceFactory: the factory of filter rule references.
using System;

namespace FM.UI
{
    public class FilterRuleReferenceFactory : Il2CppSystem.Object
    {
        public FilterRuleReferenceFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
