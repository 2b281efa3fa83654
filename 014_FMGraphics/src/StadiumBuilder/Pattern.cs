namespace FM.Graphics.StadiumBuilder;

public enum Pattern
{
    Horizontal = 0,
    Square = 1,
    /// <summary>
    /// None is two, not zero, so a default Pattern is Horizontal.
    /// </summary>
    None = 2,
}
