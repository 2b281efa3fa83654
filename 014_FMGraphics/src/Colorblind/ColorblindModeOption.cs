/*
 * Colourblind mode choices: off, or one of three colour-vision deficiency types.
 */
namespace FM.Graphics.Colorblind;

public enum ColorblindModeOption
{
    Off = 0,
    Protanopia = 1,
    Deuteranopia = 2,
    Tritanopia = 3,
}
