/*
 * Holds a set of yes/no flags, one per ethnicity group, each pinned to its own fixed byte offset.
 */
using System;
using System.Runtime.InteropServices;

namespace FM.Graphics.CharacterBuilder;

/// <summary>
/// Explicit layout places the flags at offsets 0 through 10, so moving a field changes its byte
/// position, not just its source order.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct EthnicityOptions
{
    [FieldOffset(0)] public bool AllowNorthernEuropean;
    [FieldOffset(1)] public bool AllowMediterraneanHispanic;
    [FieldOffset(2)] public bool AllowNorthAfricanMiddleEastern;
    [FieldOffset(3)] public bool AllowAfricanCaribbean;
    [FieldOffset(4)] public bool AllowAsian;
    [FieldOffset(5)] public bool AllowSouthEastAsian;
    [FieldOffset(6)] public bool AllowPacificIslander;
    [FieldOffset(7)] public bool AllowNativeAmerican;
    [FieldOffset(8)] public bool AllowNativeAustralian;
    [FieldOffset(9)] public bool AllowMixedRaceWhiteBlack;
    /// <summary>
    /// A new flag needs offset 11; reusing a taken offset would make two flags share one byte.
    /// </summary>
    [FieldOffset(10)] public bool AllowEastAsian;
}
