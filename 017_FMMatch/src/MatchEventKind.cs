/*
 * Seven kinds valued zero to six, with each started and ended pair next to each other.
 */
namespace FM.Match
{
	public enum MatchEventKind
	{
		HighlightStarted,
		HighlightEnded,
		StateStarted,
		StateEnded,
		PeriodEnded,
		kOnlinePaused,
		kOnlineContinue
	}
}
