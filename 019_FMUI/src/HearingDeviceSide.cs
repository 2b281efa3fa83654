/// <summary>
/// Global-namespace enum; Both is zero, the default, then Left and Right.
/// </summary>
public enum HearingDeviceSide : int
{
    Both = 0,
    Left,
    Right,
}
