/*
 * Selects the UI skin, FM at zero or FMC at one.
 */
namespace FM.UI
{
    public enum GameUISkin : int
    {
        FM = 0,
        FMC
    }
}
