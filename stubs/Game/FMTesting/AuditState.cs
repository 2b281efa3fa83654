// Stand-in for the game's FMTesting.AuditState: a native enum (an audit's outcome).
namespace FMTesting
{
    public enum AuditState
    {
        Match,
        Mismatch
    }
}
