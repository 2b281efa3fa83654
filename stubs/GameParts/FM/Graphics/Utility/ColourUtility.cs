// Stand-in for the game's FM.Graphics.Utility.ColourUtility.Unload (the member ColourUtility.cs calls and no file holds): lets go of the colour data.
namespace FM.Graphics.Utility
{
    public sealed partial class ColourUtility
    {
        /// <summary>Game code that the stand-in does not run: it holds no loaded data.</summary>
        private void Unload(ColourUtilityData data)
        {
        }
    }
}
