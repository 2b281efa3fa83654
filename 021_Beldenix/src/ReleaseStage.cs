/*
 * Release stages: pre-release stages are negative, Unknown is zero and release stages are
 * positive.
 */
namespace Beldenix;

public enum ReleaseStage
{
	Alpha = -100,
	Beta = -10,
	Unknown = 0,
	Patch = 10,
	Final = 100
}
