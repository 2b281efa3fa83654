// Stand-in for Unity's UnityEngine.PlayerPrefs: the player's preferences, kept for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        private static T Get<T>(string key, T defaultValue)
        {
            // Any thread may call these in this stub, under a lock; Unity's PlayerPrefs can be
            // used only from the main thread.
            lock (Values)
                return Values.TryGetValue(key, out object value) && value is T t ? t : defaultValue;
        }

        private static void Set(string key, object value)
        {
            lock (Values)
                Values[key] = value;
        }

        public static int GetInt(string key, int defaultValue = 0) => Get(key, defaultValue);

        public static void SetInt(string key, int value) => Set(key, value);

        public static float GetFloat(string key, float defaultValue = 0f) => Get(key, defaultValue);

        public static void SetFloat(string key, float value) => Set(key, value);

        public static string GetString(string key, string defaultValue = "") => Get(key, defaultValue);

        public static void SetString(string key, string value) => Set(key, value);

        public static bool HasKey(string key)
        {
            lock (Values)
                return Values.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            lock (Values)
                Values.Remove(key);
        }

        /// <summary>Nothing is written to disk: the preferences last for the run.</summary>
        public static void Save()
        {
        }
    }
}
