namespace FM.Graphics.Utility;

public enum PBRValueType
{
    /// <summary>
    /// NonMetal is zero and is the default.
    /// </summary>
    NonMetal = 0,
    Metal = 1,
}
