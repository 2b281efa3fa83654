namespace FM.UI;

/// <summary>
/// Int-backed origin of a news item: personal, forwarded or external.
/// </summary>
public enum NewsType : int
{
    Personal,
    Forwarded,
    External
}
