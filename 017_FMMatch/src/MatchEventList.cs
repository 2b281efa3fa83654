/*
 * Unity asset that holds a list of match event data for other code to read.
 */
using System.Collections.Generic;
using UnityEngine;
using SI.Match;

namespace FM.Match
{
    public sealed class MatchEventList : ScriptableObject
    {
        private List<MatchEventData> m_matchEventData;

        /// <summary>
        /// Hands out the list itself, so callers can change its contents but not replace it.
        /// </summary>
        public List<MatchEventData> MatchEventData => m_matchEventData;
    }
}
