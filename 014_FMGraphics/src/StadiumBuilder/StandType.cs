/*
 * Three stand kinds: main, side and corner.
 */
namespace FM.Graphics.StadiumBuilder;

public enum StandType
{
    Main = 0,
    Side = 1,
    Corner = 2,
}
