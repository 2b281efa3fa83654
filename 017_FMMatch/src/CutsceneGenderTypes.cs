/*
 * Two single bits, so Male | Female gives 3 and covers both.
 */
using System;

namespace FM.Match
{
	[Flags]
	public enum CutsceneGenderTypes
	{
		Male = 1 << 0,
		Female = 1 << 1
	}
}
