/*
 * Names three input device kinds, numbered implicitly by declaration order from Mouse as 0.
 */
namespace FM.GamePlugin
{
    public enum InputType
    {
        Mouse,
        Touch,
        Gamepad
    }
}
