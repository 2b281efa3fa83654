/*
 * Each match type is one bit, from 1 up to 128, so all eight fit in the low byte of a mask.
 */
using System;

namespace FM.Match
{
	[Flags]
	public enum CutsceneMatchTypes
	{
		Unimportant = 1 << 0,
		Standard = 1 << 1,
		Important = 1 << 2,
		SuperCup = 1 << 3,
		ChampionsLeague = 1 << 4,
		EuropaLeague = 1 << 5,
		EuropaConferenceLeague = 1 << 6,
		PremierLeague = 1 << 7
	}
}
