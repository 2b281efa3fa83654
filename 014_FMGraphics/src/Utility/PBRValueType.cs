namespace FM.Graphics.Utility;

public enum PBRValueType
{
    /// <summary>
    /// NonMetal is zero and is the default.
    /// </summary>
    NonMetal = 0,
    Metal = 1,
    // Named by the hand-written ColourUtility.
    NonMetalMaxAlbedoValue = 2,
    NonMetalMinAlbedoValue = 3,
}
