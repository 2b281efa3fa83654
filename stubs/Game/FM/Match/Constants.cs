// Stand-in for the game's FM.Match.Constants: the keys that the match playback and preferences code names.
namespace FM.Match
{
    public static class Constants
    {
        public const string kPercentOfWorkDone = "kPercentOfWorkDone";
        public const string kTimeOrDistanceSliceToExitAt = "kTimeOrDistanceSliceToExitAt";
        public const string kIndependentTimeToUse = "kIndependentTimeToUse";
        public const string kPausableTimeToUse = "kPausableTimeToUse";
        public const string kGameSaveHasBeenUsed = "kGameSaveHasBeenUsed";
        public const string kMatchType = "kMatchType";
        public const string kCurrentManagerSuffixKey = "kCurrentManagerSuffixKey";
        public const string kManagerName = "kManagerName";
        public const string kIsAuthoritativeBool = "kIsAuthoritativeBool";
        public const string SPEED_KEY_NORMAL = "SPEED_KEY_NORMAL";
        public const string HIGHLIGHT_MODE_KEY_DYNAMIC = "HIGHLIGHT_MODE_KEY_DYNAMIC";
        public const string HIGHLIGHT_MODE_KEY_FULL = "HIGHLIGHT_MODE_KEY_FULL";
        public const string HIGHLIGHT_MODE_KEY_KEY = "HIGHLIGHT_MODE_KEY_KEY";
        public const string HIGHLIGHT_MODE_KEY_BETWEEN = "HIGHLIGHT_MODE_KEY_BETWEEN";
        public const string HIGHLIGHT_MODE_KEY_COMMENTARY_ONLY = "HIGHLIGHT_MODE_KEY_COMMENTARY_ONLY";
        public const string SHOULD_SHOW_REPLAYS_KEY_ON = "SHOULD_SHOW_REPLAYS_KEY_ON";
        public const string SHOULD_SHOW_OPPOSITION_REPLAYS_KEY_ALL = "SHOULD_SHOW_OPPOSITION_REPLAYS_KEY_ALL";
    }
}
