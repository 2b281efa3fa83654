/*
 * Selects what drives full-screen fog: depth, distance or height.
 */
namespace FM.Graphics.FogSystem;

public enum FullScreenFogMode
{
    Depth = 0,
    Distance = 1,
    Height = 2,
}
