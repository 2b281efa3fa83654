/*
 * A playable behaviour that holds a color and a link to a CrossFadeTrackPlayable in public fields.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Scripting;

namespace FM.Match.Cutscene
{
	public sealed class CrossFadeClipPlayable : PlayableBehaviour
	{
		public CrossFadeTrackPlayable m_crossFadeTrackPlayable;

		public Color m_color;
	}
}
