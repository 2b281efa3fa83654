/*
 * A serializable Timeline track type that stores a PanelID value in a public field.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.Scripting;
using BRARARIO.Anim;
using BRARARIO.Bindable;

namespace FM.Match.Cutscene
{
	[Serializable]
	public class CrossFadeTrack : TrackAsset
	{
		public PanelID m_panelID;
	}
}
