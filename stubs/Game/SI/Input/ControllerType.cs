// Stand-in for the game's SI.Input.ControllerType: a native enum (the kinds of controller).
namespace SI.Input
{
    public enum ControllerType
    {
        KeyboardMouse
    }
}
