// Stand-in for the game's FM.MatchClockModule: its member that names a game part's class (the rest is in stubs/Game).
namespace FM
{
    public partial class MatchClockModule
    {
        public FM.Match.Match CurrentMatch { get; set; }
    }
}
