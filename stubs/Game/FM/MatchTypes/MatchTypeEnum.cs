// Stand-in for the game's FM.MatchTypes.MatchTypeEnum: a boxed MatchTypeEnums that an SIEnumValue carries.
using System;

namespace FM.MatchTypes
{
    public class MatchTypeEnum : Il2CppSystem.Object
    {
        public MatchTypeEnum(IntPtr pointer) : base(pointer)
        {
        }

        public MatchTypeEnum(MatchTypeEnums value)
        {
        }
    }
}
