/*
 * Declares settable slots for single-argument callbacks, each keyed to one piece of match display
 * state: lower-third event time, type, extra data, VAR description and six player references, then
 * commentary, playback, overview, injury time, period, live, extra-time and replay flags. Nothing
 * here invokes them; they only hold delegates.
 */
using FM.UI;
using SI.Audio;
using BRARARIO.Bindable;
using SI.CityGen;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public sealed partial class MatchReferenceDataHandler : LookupDataHandler
        {
            /// <summary>
            /// Auto-property with no initializer, so it stays null until assigned; setting it
            /// replaces any earlier delegate rather than combining with it.
            /// </summary>
            public Il2CppSystem.Action<string> m_lowerThirdEventTimeCallback { get; set; }
            public Il2CppSystem.Action<int> m_lowerThirdTypeCallback { get; set; }
            public Il2CppSystem.Action<int> m_lowerThirdExtraDataCallback { get; set; }
            public Il2CppSystem.Action<int> m_lowerThirdVARDescriptionCallback { get; set; }
            /// <summary>
            /// Six parallel player slots numbered one to six, each taking a MatchPlayerReference.
            /// </summary>
            public Il2CppSystem.Action<MatchPlayerReference> m_lowerThirdPlayer1Callback { get; set; }
            public Il2CppSystem.Action<MatchPlayerReference> m_lowerThirdPlayer2Callback { get; set; }
            public Il2CppSystem.Action<MatchPlayerReference> m_lowerThirdPlayer3Callback { get; set; }
            public Il2CppSystem.Action<MatchPlayerReference> m_lowerThirdPlayer4Callback { get; set; }
            public Il2CppSystem.Action<MatchPlayerReference> m_lowerThirdPlayer5Callback { get; set; }
            public Il2CppSystem.Action<MatchPlayerReference> m_lowerThirdPlayer6Callback { get; set; }
            /// <summary>
            /// From here the callbacks take flags or single values.
            /// </summary>
            public Il2CppSystem.Action<bool> m_commentaryOnlyCallback { get; set; }
            public Il2CppSystem.Action<bool> m_isPlayingCallback { get; set; }
            public Il2CppSystem.Action<bool> m_isInOverviewCallback { get; set; }
            public Il2CppSystem.Action<int> m_injuryTimeCallback { get; set; }
            public Il2CppSystem.Action<MatchPeriod> m_matchStatePeriodCallback { get; set; }
            public Il2CppSystem.Action<bool> m_matchIsLiveCallback { get; set; }
            public Il2CppSystem.Action<bool> m_matchIsInExtraTimeCallback { get; set; }
            public Il2CppSystem.Action<bool> m_matchIsInReplayCallback { get; set; }
            public Il2CppSystem.Action<bool> m_showReplayBannerCallback { get; set; }
        }
    }
}
