// Stand-in for the game's FM.InteractiveUtilities: a native class whose static members the parts call.
namespace FM
{
    public static class InteractiveUtilities
    {
        /// <summary>The native coroutine that builds the animation match; here none.</summary>
        public static Il2CppSystem.Collections.IEnumerator CreateAnimationMatch() => null;
    }
}
