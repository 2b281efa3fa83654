/*
 * Sixteen event types valued zero to fifteen in declaration order, with Goal first.
 */
namespace FM.Match
{
	public enum MatchEventType
	{
		Goal,
		Foul,
		FreeKick,
		CornerKick,
		PenaltyKick,
		ThrowIn,
		Injury,
		YellowCard,
		RedCard,
		KickOff,
		HalfTime,
		EndOfMatch,
		Overtime,
		Shootout,
		StartOfMatch,
		PlayResumed
	}
}
