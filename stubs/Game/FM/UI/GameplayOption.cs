// Stand-in for the game's FM.UI.GameplayOption: an option of the gameplay menu.

namespace FM.UI
{
    public enum GameplayOption
    {
        LoadAssets,
        SaveAssets,
    }
}
