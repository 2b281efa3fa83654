/*
 * A Timeline track type that keeps a reference to a Cinemachine track in a public field.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.Scripting;
using Unity.Cinemachine;
using BRARARIO.Anim;
using BRARARIO.Bindable;

namespace FM.Match.Cutscene
{
	[Serializable]
	public class CameraTrack : TrackAsset
	{
		public CinemachineTrack m_cinemachineTrack;
	}
}
