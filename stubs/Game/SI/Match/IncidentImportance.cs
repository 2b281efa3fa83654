// Stand-in for the game's SI.Match.IncidentImportance: a native enum.
namespace SI.Match
{
    public enum IncidentImportance
    {
    }
}
