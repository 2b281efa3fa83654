/*
 * Declares a sealed class with no members, so it cannot be subclassed.
 */
namespace FM.UI
{
    public sealed class FixtureInteropReferenceFactory
    {
    }
}
