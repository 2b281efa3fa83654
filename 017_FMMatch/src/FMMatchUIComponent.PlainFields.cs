/*
 * Declares the plain public fields of FMMatchUIComponent, the sealed implementation of
 * MatchUIComponent, with nullable annotations enabled for this file. None has an initializer, so
 * each starts at its type default (null, zero, false or a default Key) until other code sets it.
 */
#nullable enable
using System.Collections.Generic;
using FM.Match.Hosting;
using FM.Match.UI.Playback;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using BRARARIO.Core.IL2CPP.Bindable;
using BRARARIO.Core.Threading;
using SI.MatchTypes;
using UnityEngine;
using RosterType = FM.UI.RosterType;

namespace FM.Match
{
    /// <summary>
    ///     Implementation of the <see cref="MatchUIComponent" />
    /// </summary>
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        /// <summary>
        /// Starts at 0 rather than a sentinel such as -1, so index 0 cannot be told apart from an
        /// unset value.
        /// </summary>
        public int     m_lastCommentaryEventIndex;
        public bool    m_forcedOverview;
        public bool    m_showPhonePanels;
        /// <summary>
        /// Null until a list is assigned, and calling Add before then throws
        /// NullReferenceException.
        /// </summary>
        public List<MatchUIEvent> m_handledSubs;

        public BindingSubsystem             m_bindingSubsystem;
        public EventSubsystem               m_eventSubsystem;
        public MatchPreferences             m_matchPreferences;
        public ResourceHandle<GameObject>   m_matchDebugControlsHandle;
        public GameObject                   m_matchDebugControls;
        public Key                          m_referenceKey;
        public Key                          m_tacticKey;
        public Key                          m_teamKey;
        public Key                          m_gameCurrentManagerKey;
        public FM.UI.TeamReference                 m_teamReference;
        public FM.UI.MatchTacticReference          m_tacticReference;
        public FM.UI.PersonReference               m_assistantCoachReference;
        public bool                         m_enableSubs;
        public SI.Match.StopTimeInfo        m_currentStopTimeInfo;
        /// <summary>
        /// Bytes come back out in the order they were enqueued; the queue is null until one is
        /// created.
        /// </summary>
        public Queue<byte>                  m_tacticsPanelQueue;
        public bool                         m_receivedTactics;
    }
}
