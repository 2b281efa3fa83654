/*
 * Coaching styles numbered from zero, so Count equals nine, the number of styles.
 */
namespace FM.UI
{
    public enum CoachingStyles : int
    {
        Attacking = 0,
        Defensive,
        Developer,
        Energetic,
        Entertainer,
        Pragmatist,
        Specialist,
        SystemsBuilder,
        Tactician,
        Count,
    }
}
