/*
 * Full-screen fog noise is either off or taken from a texture.
 */
namespace FM.Graphics.FogSystem;

public enum FullScreenFogNoiseMode
{
    Off = 0,
    Texture = 1,
}
