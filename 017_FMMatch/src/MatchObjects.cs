/*
 * Thirteen match objects valued from zero, with None as the zero default.
 */
namespace FM.Match
{
	public enum MatchObjects
	{
		None,
		Ball,
		DownfieldGoal,
		UpfieldGoal,
		Referee,
		GoalScorer,
		CameraDynamicObject,
		UpfieldCornerRight,
		UpfieldCornerLeft,
		DownfieldCornerRight,
		DownfieldCornerLeft,
		PitchCenter,
		OffsideAttacker
	}
}
