// Stand-in for the game's SI.BindingServices: a native class whose static members the parts call.
namespace SI
{
    public static class BindingServices
    {
    }
}
