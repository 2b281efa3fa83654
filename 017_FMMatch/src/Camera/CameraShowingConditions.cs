/*
 * Four serializable conditions pairing seconds or an event with before or after, valued zero to
 * three.
 */
using System;

namespace FM.Match.Camera
{
	[Serializable]
	public enum CameraShowingConditions
	{
		SecondsBefore,
		SecondsAfter,
		EventBefore,
		EventAfter
	}
}
