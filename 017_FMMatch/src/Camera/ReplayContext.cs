/*
 * Eight replay contexts valued zero to seven, with Normal as the default value.
 */
namespace FM.Match.Camera
{
	public enum ReplayContext
	{
		Normal,
		CornerKickGoal,
		FreeKickGoal,
		PenaltyGoal,
		HawkeyeCheck,
		IllegalGoal,
		IllegalOffsideGoal,
		TightCallGoal
	}
}
