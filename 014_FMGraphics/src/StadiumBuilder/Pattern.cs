namespace FM.Graphics.StadiumBuilder;

public enum Pattern
{
    Horizontal = 0,
    Square = 1,
    /// <summary>
    /// None is two, not zero, so a default Pattern is Horizontal.
    /// </summary>
    None = 2,
    // Named by the hand-written PitchDescriptions and DynamicPitch.
    AlternatingClosed = 3,
    BallSport = 4,
    BallSportOpen = 5,
    Cricket = 6,
    KnockoutStadium = 7,
}
