/*
 * Declares the state of MatchReferenceDataHandler, a lookup data handler nested in
 * FMMatchUIComponent: three per-instance references to match UI state, playback controller and
 * preferences, and one static name-keyed table of property handlers.
 */
using FM.Match.Hosting;
using FM.Match.UI.Playback;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core.IL2CPP.Bindable;
using BRARARIO.Core.IL2CPP.Search;
using SI.Match;
using SimpleUI.Unity.UI;
using UnityEngine;
using PlayerReference = FM.UI.PlayerReference;
using PositionReference = FM.UI.PositionReference;
using StringReference = BRARARIO.Bindable.Reference.Core.StringReference;

namespace FM.Match
{
	public partial class FMMatchUIComponent
	{
		public sealed partial class MatchReferenceDataHandler : LookupDataHandler
		{
			private MatchUIState m_matchUIState;
			private MatchPlaybackController m_controller;
			private MatchPreferences m_matchPreferences;

			/// <summary>
			/// Static, so one table is shared by all instances; it has no initializer here and
			/// stays null until assigned.
			/// </summary>
			private static StringDictionary<PropertyHandler> s_handlers;
		}
	}
}
