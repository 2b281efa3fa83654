// Stand-in for the game's FM.InteractiveUtilities: a native class whose static members the parts call.
namespace FM
{
    public static class InteractiveUtilities
    {
    }
}
