/*
 * Keeps default match preferences and a live set of highlight-mode objects that follow the stored
 * preference context. Run initialises once and subscribes InitialiseData to the reset event, so a
 * reset rebuilds the stored context from the default graphical settings and saves it.
 * TryInitialise seeds those defaults only when preferences have never been opened, then calls
 * ApplyNewContext. ApplyNewContext destroys the previous highlight-mode objects, instantiates
 * fresh copies of the static assets under the preferences container, and picks three of them out
 * by key.
 */
#region

using FM.GamePlugin;
using FM.UI;
using BRARARIO.Core;
using UnityEngine;

#endregion

namespace FM.Match
{
    public partial class MatchPreferences : ManualSingleton<MatchPreferences>
    {
        /// <summary>
        /// InitialiseData writes these into the context through ApplyDefaultContext, so a reset
        /// always returns to these values.
        /// </summary>
        public static readonly FM.GamePlugin.GraphicalSettings DefaultGraphicalSettings =
            new()
            {
                Weather = WeatherType.Sunny,
                Time = TimeType.Day,
                Season = SeasonType.Summer,
                PitchCondition = PitchConditionType.Good,
                MatchEntrance = MatchEntranceType.ArriveInOldFashionedCars,
                PitchTrainingMarkings = PitchTrainingMarkingsType.OnWhenNotMatchReplay,
                HostBroadcaster = HostBroadcasterType.RandomBroadcasterVersion,
                Crowd = CrowdType.FullAndShowingNationalFlags,
                CrowdChants = CrowdChantsType.OnlyDuringHighlightsAndFullMatch,
                ContinualPitchEvolution = ContinualPitchEvolutionType.Disabled,
                TrophyPresentation = TrophyPresentationType.AllInstanceStyles
            };

        public static string DuringHighlightSpeedKey = Constants.SPEED_KEY_NORMAL;
        public static string BetweenHighlightSpeedKey = Constants.SPEED_KEY_NORMAL;
        public static string CommentaryOnlySpeedKey = Constants.SPEED_KEY_NORMAL;

        public static string HighlightModeKey = Constants.HIGHLIGHT_MODE_KEY_DYNAMIC;
        public static string DynamicHighlightModeKey = Constants.HIGHLIGHT_MODE_KEY_FULL;

        public static string ShowReplaysKey = Constants.SHOULD_SHOW_REPLAYS_KEY_ON;
        public static string ShowOppositionReplaysKey = Constants.SHOULD_SHOW_OPPOSITION_REPLAYS_KEY_ALL;

        /// <summary>
        /// These two properties read the same flag, so exactly one of them is true at any time.
        /// </summary>
        public bool MatchPlainColourCommentary => MatchCache.Commentary.ShouldShowAsPlainColourText;
        public bool MatchShowAllPlayerNames => !MatchCache.Commentary.ShouldShowAsPlainColourText;
        public bool MatchFlashingCommentary => MatchCache.Commentary.ShouldFlashCommentary;

        public virtual void Run()
        {
            // The subscription check makes repeated Run calls harmless: a second call neither
            // re-initialises nor adds a second handler, so each reset event runs InitialiseData
            // once.
            if (!ResetToDefaultPreferencesEvent.IsSubscribed)
            {
                this.TryInitialise();
                ResetToDefaultPreferencesEvent.Subscribe(evt => this.InitialiseData());
            }
        }

        public void TryInitialise()
        {
            // Defaults are seeded only on first use; the highlight-mode objects are rebuilt on
            // every call.
            if (!MatchCache.Preferences.HasBeenOpened())
            {
                this.InitialiseData();
            }

            this.ApplyNewContext(MatchCache.Preferences.GetMatchContext());
        }

        public void InitialiseData()
        {
            // The context is cleared before the defaults are assigned and only then saved, so the
            // saved preferences hold the defaults.
            this.Reset();
            this.ApplyDefaultContext();
            this.DisposeOfFoundIndexes();
            Preferences.Save();
            MatchCache.Preferences.ResetOpened();
        }

        public void Reset()
        {
            MatchCache.Preferences.ResetContext();
        }

        public void ApplyNewContext(IMatchPreferencesContext preferenceContext)
        {
            // Destroy The Current
            if (FullHighlightModeData != null)
                Object.Destroy(FullHighlightModeData.gameObject);

            if (KeyHighlightModeData != null)
                Object.Destroy(KeyHighlightModeData.gameObject);

            if (BetweenHighlightsModeData != null)
                Object.Destroy(BetweenHighlightsModeData.gameObject);

            // New Data
            HighlightModeData[] assets = Object.Instantiate(MatchCache.StaticAssets.MatchHighlightModeData, MatchCache.Core.MatchPreferencesModeDataContainer.transform);

            // A key with no matching asset leaves its property null, and the null checks above
            // then skip destroying it on the next rebuild.
            this.KeyHighlightModeData = FindMode(assets, Constants.HIGHLIGHT_MODE_KEY_KEY);
            this.FullHighlightModeData = FindMode(assets, Constants.HIGHLIGHT_MODE_KEY_FULL);
            this.BetweenHighlightsModeData = FindMode(assets, Constants.HIGHLIGHT_MODE_KEY_BETWEEN);
        }

        public void ApplyDefaultContext()
        {
            MatchCache.Preferences.AssignToContext(DefaultGraphicalSettings);
        }

        public bool IsCurrentHighlightModeCommentaryOnly()
        {
            // Reads the key from the stored context, not from the static HighlightModeKey field.
            return MatchCache.Preferences.GetMatchContext().HighlightModeKey == Constants.HIGHLIGHT_MODE_KEY_COMMENTARY_ONLY;
        }

        public HighlightModeData BetweenHighlightsModeData { get; private set; }

        public HighlightModeData FullHighlightModeData { get; private set; }

        public HighlightModeData KeyHighlightModeData { get; private set; }

        public void LoadAssets()
        {
            this.ReleaseAssets();
            FindFullHighlightModeIndex();
        }

        public int FindFullHighlightModeIndex()
        {
            // The search runs over the static source assets, so the index refers to that array and
            // not to the instantiated copies.
            HighlightModeData[] assetsFound = MatchCache.StaticAssets.MatchHighlightModeData.ToArray();
            return FindIndexOfMode(assetsFound, Constants.HIGHLIGHT_MODE_KEY_FULL);
        }

        public void ReleaseAssets()
        {
            DisposeOfFoundIndexes();
        }

        public void UpdateBetweenHighlightSlowImportance()
        {
            // ApplyNewContext must run first so this property is set; the object stays active only
            // while commentary-only mode is selected.
            BetweenHighlightsModeData.gameObject.SetActive(IsCurrentHighlightModeCommentaryOnly());
        }

        private static HighlightModeData FindMode(HighlightModeData[] assets, string key)
        {
            int index = FindIndexOfMode(assets, key);
            // FindIndex returns -1 when nothing matches, which becomes null here.
            return index < 0 ? null : assets[index];
        }

        /// <summary>
        /// Null entries are skipped, so an empty slot in the array cannot throw; the first asset
        /// whose Name equals the key wins.
        /// </summary>
        private static int FindIndexOfMode(HighlightModeData[] assets, string key) => Array.FindIndex(assets, asset => asset != null && asset.Name == key);

        private void DisposeOfFoundIndexes()
        {
        }
    }
}
