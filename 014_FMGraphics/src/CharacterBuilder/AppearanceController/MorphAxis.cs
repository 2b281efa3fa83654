/*
 * Names the three morph axes X, Y and Z plus an XReflect option, numbered 0 to 3.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public enum MorphAxis
    {
        X = 0,
        Y = 1,
        Z = 2,
        XReflect = 3
    }
