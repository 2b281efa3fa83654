/*
 * Byte-sized direction for stepping to the next or previous item.
 */
namespace FM.UI
{
    public enum ChangeDirection : byte
    {
        Next = 0,
        Previous,
    }
}
