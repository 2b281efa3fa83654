/*
 * None is zero, and the eight stand roofs follow as one to eight.
 */
namespace FM.Match
{
	public enum MatchStandsRoofs
	{
		None,
		LeftStandRoof,
		TopLeftStandRoof,
		TopStandRoof,
		TopRightStandRoof,
		RightStandRoof,
		BottomRightStandRoof,
		BottomStandRoof,
		BottomLeftStandRoof
	}
}
