/*
 * An empty Timeline playable asset that declares no members of its own.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using BRARARIO.Anim;

namespace FM.Match.Cutscene
{
	public sealed class CrossFadeClip : PlayableAsset
	{
	}
}
