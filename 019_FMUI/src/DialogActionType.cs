/*
 * Actions a dialog can take: close itself or navigate back.
 */
namespace FM.UI
{
    public enum DialogActionType : int
    {
        CloseCurrent = 0,
        NavigationBack,
    }
}
