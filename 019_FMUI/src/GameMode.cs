/*
 * Byte-sized game modes; COUNT equals three, the number of modes.
 */
namespace FM.UI
{
    public enum GameMode : byte
    {
        Career = 0,
        Online_Career,

        Unemployed,

        COUNT,
    }
}
