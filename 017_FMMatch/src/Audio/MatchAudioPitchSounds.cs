/*
 * A match component that holds the settings for ball sounds on the pitch: addressable audio events
 * for each kind of contact, one-shot playback parameters, a velocity curve with velocity and
 * volume values, and a string-keyed table of loaded event handles.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using BRARARIO.Core;
using SI.Match.Anim;
using SI.Audio;
using SI.MatchTypes;

namespace FM.Match.Audio
{
    public sealed class MatchAudioPitchSounds : MatchComponent
    {
        /// <summary>
        /// Being static readonly, this can be assigned only in a static constructor and is shared
        /// by all instances.
        /// </summary>
        public static readonly int MaxNumBallContacts;
        /// <summary>
        /// Static and writable, so every instance sees the same value.
        /// </summary>
        public static string m_ballContactTriggerInfoName;

        public MatchAudioComponent m_audioComponent;

        public AssetReferenceT<AudioEvent> m_ballKickDefault;
        public AssetReferenceT<AudioEvent> m_ballKickDefaultVolumeLow;
        public AssetReferenceT<AudioEvent> m_ballKickHighVelocity;
        public AssetReferenceT<AudioEvent> m_ballCrossbar;
        public AssetReferenceT<AudioEvent> m_ballHitsPost;
        public AssetReferenceT<AudioEvent> m_ballGround;
        public AssetReferenceT<AudioEvent> m_ballHitsStructure;
        public AssetReferenceT<AudioEvent> m_ballSave;
        public AssetReferenceT<AudioEvent> m_ballDeflection;
        public AssetReferenceT<AudioEvent> m_ballHeader;
        public AssetReferenceT<AudioEvent> m_ballNetInside;
        public PlayOneShotParams m_ballPlayOneShotParams;
        /// <summary>
        /// A Unity AnimationCurve returns a float from Evaluate for a float input.
        /// </summary>
        public AnimationCurve m_velocityVolumeCurve;
        public float m_minimumVelocity;
        public float m_kickVelocityHigh;
        public float m_baseBallContactVolume;

        public SI.Match.Anim.IMatches m_sianimMatches;
        /// <summary>
        /// The Il2CppSystem type is written out in full because the System.Collections.Generic
        /// import refers to a different Dictionary.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, ResourceHandle<AudioEvent>> m_loadedAudioEvents;
    }
}
