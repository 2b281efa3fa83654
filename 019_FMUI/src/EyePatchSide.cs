/// <summary>
/// Left or right side, declared in the global namespace rather than FM.UI.
/// </summary>
public enum EyePatchSide : int
{
    Left = 0,
    Right,
}
