/*
 * Declares an abstract class with no members, usable only through derived types.
 */
namespace FM.UI
{
    public abstract class FMAudit
    {
    }
}
