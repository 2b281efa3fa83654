// Stand-in for the game's FM.Match.MatchCache: the match's cached services (commentary, preferences, static assets, core objects).
using System;
using System.Collections;
using System.Collections.Generic;
using FM.GamePlugin;
using UnityEngine;

namespace FM.Match
{
    /// <summary>
    /// Four static caches, each created by its initializer and replaceable through its setter, plus
    /// a highlight data set that enumerates its private list and converts it to an array.
    /// </summary>
    public static class MatchCache
    {
        public static CommentaryCache Commentary { get; set; } = new CommentaryCache();

        public static PreferencesCache Preferences { get; set; } = new PreferencesCache();

        public static StaticAssetsCache StaticAssets { get; set; } = new StaticAssetsCache();

        public static CoreCache Core { get; set; } = new CoreCache();

        public class CommentaryCache : Il2CppSystem.Object
        {
            public CommentaryCache(IntPtr pointer) : base(pointer)
            {
            }

            public CommentaryCache()
            {
            }

            public bool ShouldShowAsPlainColourText { get; set; }

            public bool ShouldFlashCommentary { get; set; }
        }

        public class PreferencesCache : Il2CppSystem.Object
        {
            public PreferencesCache(IntPtr pointer) : base(pointer)
            {
            }

            public PreferencesCache()
            {
            }

            /// <summary>The native methods of the stored preferences; here they run nothing.</summary>
            public bool HasBeenOpened() => false;

            public void ResetOpened()
            {
            }

            public void ResetContext()
            {
            }

            public void AssignToContext(GraphicalSettings settings)
            {
            }

            public IMatchPreferencesContext GetMatchContext() => null;
        }

        public class StaticAssetsCache : Il2CppSystem.Object
        {
            public StaticAssetsCache(IntPtr pointer) : base(pointer)
            {
            }

            public StaticAssetsCache()
            {
            }

            public HighlightModeDataSet MatchHighlightModeData { get; set; }
        }

        public class CoreCache : Il2CppSystem.Object
        {
            public CoreCache(IntPtr pointer) : base(pointer)
            {
            }

            public CoreCache()
            {
            }

            public GameObject MatchPreferencesModeDataContainer { get; set; }
        }

        /// <summary>The highlight mode assets, as one asset that reads as their array.</summary>
        public sealed class HighlightModeDataSet : ScriptableObject, IEnumerable<HighlightModeData>
        {
            private readonly List<HighlightModeData> items = new List<HighlightModeData>();

            public HighlightModeDataSet(IntPtr pointer) : base(pointer)
            {
            }

            public HighlightModeDataSet()
            {
            }

            public IEnumerator<HighlightModeData> GetEnumerator() => items.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            /// <summary>
            /// A null set converts to a null array; any other set converts to a new array copied
            /// from its list.
            /// </summary>
            public static implicit operator HighlightModeData[](HighlightModeDataSet set) => set?.items.ToArray();
        }
    }
}
