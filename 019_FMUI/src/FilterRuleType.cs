/*
 * UInt32 needs the System directive; each rule value is a four-character code.
 */
using System;

namespace FM.UI
{
    public enum FilterRuleType : UInt32
    {
        Squad = 0x73716672, // 'sqfr'
        Position = 0x70736672, // 'psfr'
        HidePlayers = 0x76706672, // 'vpfr'
        AskToPickPickingRules = 0x61747072, // 'atpr'
    }
}
