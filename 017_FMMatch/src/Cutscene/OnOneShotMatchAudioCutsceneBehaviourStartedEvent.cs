/*
 * Holds settable data for a one-shot audio cue: a hash code, fixture team, addressable audio event
 * reference and fade-in duration, each starting at its type default.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.AddressableAssets;
using BRARARIO.Core;
using SI.Audio;
using UnityEngine.Playables;

namespace FM.Match.Cutscene {
	/// <summary>
	/// Preserve stops Unity's code stripping from removing this class.
	/// </summary>
	[Preserve]
	public sealed class OnOneShotMatchAudioCutsceneBehaviourStartedEvent
		: EventBase<OnOneShotMatchAudioCutsceneBehaviourStartedEvent> {
		public int HashCode { get; set; } = default;

		public FixtureTeam FixtureTeam { get; set; } = default;

		public AssetReferenceT<AudioEvent> AudioEventRef { get; set; } = default;

		public float FadeInDuration { get; set; } = default;
	}
}
