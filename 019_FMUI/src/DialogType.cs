/*
 * Dialog kinds, with None as the zero default value.
 */
namespace FM.UI
{
    public enum DialogType : int
    {
        None = 0,
        OK,
        Error,
    }
}
