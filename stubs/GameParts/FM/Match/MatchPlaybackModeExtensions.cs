// Stand-in for the game's FM.Match.MatchPlaybackModeExtensions: what a playback mode means for the 3D view (highlights and replays).
namespace FM.Match
{
    public static class MatchPlaybackModeExtensions
    {
        public static bool IsCurrentlyInHighlight(this MatchPlaybackMode mode)
            => mode == MatchPlaybackMode.Highlight || mode == MatchPlaybackMode.CommentaryHighlight;

        public static bool IsCurrentlyInHighlightOrReplay(this MatchPlaybackMode mode)
            => mode.IsCurrentlyInHighlight() || mode == MatchPlaybackMode.Replay || mode == MatchPlaybackMode.ReplaySlowMo
                || mode == MatchPlaybackMode.ReplayStopped || mode == MatchPlaybackMode.ReplaySuperSlowMo;
    }
}
