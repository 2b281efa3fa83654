/*
 * Each cutscene event has its own bit, so several can be OR-ed into one mask, up to Lineup at bit
 * 13 (value 8192).
 */
using System;

namespace FM.Match
{
	/// <summary>
	/// With Flags, a combined value prints every set name, so KickOff | HalfTime (3) prints
	/// "KickOff, HalfTime"; no member is zero, so an empty mask has no name.
	/// </summary>
	[Flags]
	public enum CutsceneEvents
	{
		KickOff                = 1 << 0,
		HalfTime               = 1 << 1,
		FullTime               = 1 << 2,
		TrophyCelebration      = 1 << 3,
		ExtraTime              = 1 << 4,
		IntroSpectator         = 1 << 5,
		FullTimeEndOfSeason    = 1 << 6,
		FullTimeLoop           = 1 << 7,
		FullTimeLoopWin        = 1 << 8,
		FullTimeWin            = 1 << 9,
		KickOffGuardOfHonour   = 1 << 10,
		KickOffNoTunnel        = 1 << 11,
		ExtraTimeHalfTime      = 1 << 12,
		Lineup                 = 1 << 13
	}
}
