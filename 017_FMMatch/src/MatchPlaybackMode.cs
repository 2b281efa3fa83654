/*
 * Explicit values fix each mode's number, so reordering members keeps them the same;
 * BetweenHighlightsSlow is 7.
 */
namespace FM.Match
{
	public enum MatchPlaybackMode
	{
		BetweenHighlightsFast = 0,
		Replay = 1,
		ReplaySlowMo = 2,
		Highlight = 3,
		CommentaryHighlight = 4,
		ReplayStopped = 5,
		ReplaySuperSlowMo = 6,
		BetweenHighlightsSlow = 7
	}
}
