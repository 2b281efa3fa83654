// Stand-in for the game's FM.GamePlugin.MatchEntranceType: how the teams enter.
namespace FM.GamePlugin
{
    public enum MatchEntranceType
    {
        ArriveInOldFashionedCars,
    }
}
