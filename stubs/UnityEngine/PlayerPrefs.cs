// Stand-in for Unity's UnityEngine.PlayerPrefs: preferences by key, kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    public class PlayerPrefs
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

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

        public static void DeleteAll()
        {
            lock (Values)
                Values.Clear();
        }

        /// <summary>Unity writes the preferences to disk; here they live in memory only.</summary>
        public static void Save()
        {
        }

        public static void SetInt(string key, int value) => Set(key, value);

        public static void SetFloat(string key, float value) => Set(key, value);

        public static void SetString(string key, string value) => Set(key, value);

        public static int GetInt(string key) => GetInt(key, 0);

        public static int GetInt(string key, int defaultValue) => Get(key, defaultValue);

        public static float GetFloat(string key) => GetFloat(key, 0f);

        public static float GetFloat(string key, float defaultValue) => Get(key, defaultValue);

        public static string GetString(string key) => GetString(key, "");

        public static string GetString(string key, string defaultValue) => Get(key, defaultValue);

        private static void Set(string key, object value)
        {
            lock (Values)
                Values[key] = value;
        }

        /// <summary>As in Unity, a key stored with another type reads as the default.</summary>
        private static T Get<T>(string key, T defaultValue)
        {
            lock (Values)
                return Values.TryGetValue(key, out object value) && value is T typed ? typed : defaultValue;
        }
    }
}
