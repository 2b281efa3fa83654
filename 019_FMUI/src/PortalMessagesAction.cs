/*
 * Actions on portal messages; INVALID is the zero default.
 */
namespace FM.UI;

public enum PortalMessagesAction
{
    INVALID,
    MARK_AS_READ,
    MARK_AS_UNREAD,
    OPEN_NEXT_RESPONSE
}
