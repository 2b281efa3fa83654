/*
 * Crowd member postures, including two transitions, stored in one byte; Count is five.
 */
namespace FM.Graphics.Crowd;

public enum Position : byte
{
    Sit = 0,
    Stand = 1,
    Disabled = 2,
    SatToStand = 3,
    StandToSat = 4,
    Count = 5,
}
