// Stand-in for the game's FM.UI.PanelType: the kind of a panel.

namespace FM.UI
{
    public enum PanelType
    {
        GAME_WORLD,
        INTRO,
        OVERVIEW,
        LOADING,
        NEW_GAME,
    }
}
