/*
 * Holds audio event references for crowd moods and for commentary events, with commentary split
 * across three team sides. When the asset is enabled, each side's serialized mapping array is
 * flattened into a private dictionary keyed by commentary event. Each entry pairs the mapping's
 * shared audio event reference with that commentary event's own frame delay.
 * TryGetCommentaryAudioEvent picks the dictionary by side, so commentary lookups only find entries
 * after OnEnable has filled the dictionaries. Crowd mood lookups read the serialized dictionary
 * directly and need no build step.
 */
using System;
using System.Collections.Generic;
using SI.Audio;
using BRARARIO.Core;
using SI.Match;
using SI.MatchTypes;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Debug = UnityEngine.Debug;

namespace FM.Match.Audio
{
    public sealed class AudioDatabase : ScriptableObject
    {
        /// <summary>
        /// Selects which of the three commentary tables a lookup reads.
        /// </summary>
        public enum AudioTeamSide
        {
            Neutral,
            Team,
            Opposition
        }

        /// <summary>
        /// Lookup result for one commentary event: the audio event it plays and that event's own
        /// delay in match frames, copied out of a mapping by OnEnable.
        /// </summary>
        public struct MatchAudioEvent
        {
            public AssetReferenceT<AudioEvent> m_audioEventRef;
            public int m_matchFramesDelay;

            public AssetReferenceT<AudioEvent> AudioEventRef => m_audioEventRef;
            public int MatchFramesDelay => m_matchFramesDelay;
        }
        
        [Serializable]
        public class CommentaryEventAudioData
        {
            public CommentaryEventDefinitions m_commentary;
            public int m_matchFramesDelay;
            
            public CommentaryEventDefinitions Commentary => m_commentary;
            public int MatchFramesDelay => m_matchFramesDelay;
        }

        /// <summary>
        /// One audio event shared by several commentary events, each with its own delay; a
        /// reference with two data entries becomes two dictionary entries that point at the same
        /// reference with different delays.
        /// </summary>
        [Serializable]
        public class CommentaryEventAudioMapping
        {
            public AssetReferenceT<AudioEvent> m_audioEventRef;
            public List<CommentaryEventAudioData> m_commentaryEventAudioData;
            
            public AssetReferenceT<AudioEvent> AudioEventRef => m_audioEventRef;
            public List<CommentaryEventAudioData> CommentaryEventAudioData => m_commentaryEventAudioData;
        }
        
        public SerializableDictionary<CrowdMood, AssetReferenceT<AudioEvent>> m_crowdMoodEvents;
        public CommentaryEventAudioMapping[] m_neutralEvents;
        public CommentaryEventAudioMapping[] m_teamEvents;
        public CommentaryEventAudioMapping[] m_oppositionEvents;

        /// <summary>
        /// Runtime-only tables built in OnEnable from the matching serialized arrays, so a
        /// commentary event resolves with one key lookup.
        /// </summary>
        private Dictionary<CommentaryEventDefinitions, MatchAudioEvent> m_neutralEventsDictionary = new Dictionary<CommentaryEventDefinitions, MatchAudioEvent>();
        private Dictionary<CommentaryEventDefinitions, MatchAudioEvent> m_teamEventsDictionary = new Dictionary<CommentaryEventDefinitions, MatchAudioEvent>();
        private Dictionary<CommentaryEventDefinitions, MatchAudioEvent> m_oppositionEventsDictionary = new Dictionary<CommentaryEventDefinitions, MatchAudioEvent>();
        
        private void OnEnable()
        {
            void AddEventsToDictionary(Dictionary<CommentaryEventDefinitions, MatchAudioEvent> dictionary, IEnumerable<CommentaryEventAudioMapping> events)
            {
                foreach (CommentaryEventAudioMapping audioEvent in events)
                {
                    // Mappings with no commentary entries or no audio reference are skipped, so no
                    // dictionary entry ever lacks an audio event.
                    if (audioEvent.m_commentaryEventAudioData.Count == 0 || audioEvent.m_audioEventRef == null)
                    {
                        continue;
                    }

                    for (int i = 0; i < audioEvent.m_commentaryEventAudioData.Count; i++)
                    {
                        // Dictionary.Add throws on an existing key, so a commentary event listed
                        // twice for the same side is checked for before adding.
                        if(dictionary.ContainsKey(audioEvent.m_commentaryEventAudioData[i].m_commentary))
                        {
                            Debug.LogWarning($"Duplicate commentary event definition found in dictionary: {audioEvent.m_commentaryEventAudioData[i].m_commentary}");
                            return;
                        }
                        
                        dictionary.Add(audioEvent.m_commentaryEventAudioData[i].m_commentary, 
                            new MatchAudioEvent
                            {
                                m_audioEventRef = audioEvent.m_audioEventRef,
                                m_matchFramesDelay = audioEvent.m_commentaryEventAudioData[i].m_matchFramesDelay
                            });
                    }
                    
                }
            }
            
            AddEventsToDictionary(m_neutralEventsDictionary, m_neutralEvents);
            AddEventsToDictionary(m_teamEventsDictionary, m_teamEvents);
            AddEventsToDictionary(m_oppositionEventsDictionary, m_oppositionEvents);
        }

        public bool TryGetCrowdMoodAudioEvent(CrowdMood mood, out AssetReferenceT<AudioEvent> audioEvent)
        {
            // Reads the serialized mood table directly, so this works without the OnEnable build
            // step.
            return m_crowdMoodEvents.TryGetValue(mood, out audioEvent);
        }

        public bool TryGetCommentaryAudioEvent(AudioTeamSide team, CommentaryEventDefinitions commentaryEvent, out MatchAudioEvent matchAudioEvent)
        {
            switch (team)
            {
                case AudioTeamSide.Neutral:
                    return m_neutralEventsDictionary.TryGetValue(commentaryEvent, out matchAudioEvent);
                case AudioTeamSide.Team:
                    return m_teamEventsDictionary.TryGetValue(commentaryEvent, out matchAudioEvent);
                case AudioTeamSide.Opposition:
                    return m_oppositionEventsDictionary.TryGetValue(commentaryEvent, out matchAudioEvent);
                // Covers values outside the three named sides, such as an out-of-range cast
                // integer, returning false with a default struct.
                default:
                    matchAudioEvent = default;
                    return false;
            }
        }
    }
}
