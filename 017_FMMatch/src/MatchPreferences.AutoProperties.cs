/*
 * Holds a match-preferences singleton's state as plain get/set auto-properties with no logic of
 * their own: five static string keys, plus per-instance playback defaults, highlight-mode asset
 * references, camera and replay preferences, channel callbacks and context references. Nothing
 * here validates or defaults these values, so each keeps its type's default until assigned.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;
using BRARARIO.Bindable.Bindings;
using UnityEngine.AddressableAssets;

namespace FM.Match
{
	public partial class MatchPreferences : ManualSingleton<MatchPreferences>
	{
		/// <summary>
		/// Static, so these keys are shared by the whole type rather than held by the singleton
		/// instance, and they are null until set.
		/// </summary>
		public static string MatchShowNamesKey
		{
			get; set;
		}
		public static string MatchPlainColourCommentaryKey
		{
			get; set;
		}
		public static string MatchFlashingCommentaryKey
		{
			get; set;
		}
		public static string MatchShowAllPlayerNamesKey
		{
			get; set;
		}
		public static string GraphicalSettingsKey
		{
			get; set;
		}

		public List<MatchPlaybackSettings> m_matchDefaultPlaybackSettings
		{
			get; set;
		}
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		public float m_tacticsModeSpeed
		{
			get; set;
		}

		/// <summary>
		/// Holds addressable references, not loaded assets.
		/// </summary>
		public Il2CppReferenceArray<AssetReferenceT<HighlightModeData>> m_matchHighlightModesReferences
		{
			get; set;
		}
		public FM.UI.MatchHighlightMode m_matchHighlightModeDefault
		{
			get; set;
		}

		public AssetReferenceT<HighlightModeData> m_betweenHighlightsModeDataReference
		{
			get; set;
		}

		public AssetReferenceT<HighlightModeData> m_fullHighlightModeDataReference
		{
			get; set;
		}

		public AssetReferenceT<HighlightModeData> m_comprehensiveHighlightModeDataReference
		{
			get; set;
		}

		public AssetReferenceT<HighlightModeData> m_keyHighlightModeDataReference
		{
			get; set;
		}
		/// <summary>
		/// Like the other bool defaults here, this reads false until assigned.
		/// </summary>
		public bool m_useDynamicHighlightsDefault
		{
			get; set;
		}
		public FM.Match.Camera.MatchVisualizationModePreferences m_cameraModePreferences
		{
			get; set;
		}
		public FM.Match.Camera.MatchVisualizationModePreferences m_replayModePreferences
		{
			get; set;
		}
		public bool m_showReplaysDefault
		{
			get; set;
		}
		public bool m_showOppositionReplaysDefault
		{
			get; set;
		}
		/// <summary>
		/// A Dictionary maps each Key to one callback, so setting a callback for an existing key
		/// replaces the old one.
		/// </summary>
		public Dictionary<Key, Il2CppSystem.Action<int, bool>> m_onChannelEnabledChangedCallbacks
		{
			get; set;
		}
		public Il2CppSystem.Action<bool> m_onMasterEnabledChangedCallback
		{
			get; set;
		}
		public EventSubsystem m_eventSubsystem
		{
			get; set;
		}
		public Key m_referenceKey
		{
			get; set;
		}
		public Key m_appKey
		{
			get; set;
		}
		public IMatchPreferencesContext m_matchPreferencesContext
		{
			get; set;
		}
		public ValueChangedCallback m_serverSlowestSpeedReceivedCallback
		{
			get; set;
		}
	}
}
