/*
 * Lists four pitch entity kinds, Texture through Line, numbered 0 to 3.
 */
namespace FM.UI.TacticInstructions
{
    public enum PitchEntityType
    {
        Texture,
        Shape,
        Gradient,
        Line
    }
}
