/*
 * Height unit choices, with Ft as the zero default, then Cm and M.
 */
namespace FM.UI
{
    public enum HeightUnits : int
    {
        Ft = 0,
        Cm,
        M,
    }
}
