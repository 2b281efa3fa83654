// Stand-in for the game's BRARARIO.Core.EventSystemEvent: a native enum (the event systems).
namespace BRARARIO.Core
{
    public enum EventSystemEvent
    {
        GameEventName
    }
}
