/*
 * Lists the graphical quality levels nested in MatchPreferences, numbered from 0 for VeryLow up to
 * 4 for VeryHigh.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;

namespace FM.Match;

public unsafe partial class MatchPreferences
{
    public enum GraphicalSettings
    {
        VeryLow = 0,
        Low = 1,
        Medium = 2,
        High = 3,
        VeryHigh = 4
    }
}
