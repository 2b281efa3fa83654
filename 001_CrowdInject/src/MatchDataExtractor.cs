/*
 * Reads attendance, fan counts and team colours from a CrowdRender instance by looking up its
 * non-public instance fields by name through reflection. The single entry point fills a MatchData
 * object one field at a time and keeps the defaults wherever a field is not found. It then logs
 * what it read and marks the result valid when it obtained either an attendance or home colours.
 * ColorToHex only formats colours for that log output.
 */
using System;
using System.Reflection;
using FM.Graphics.Crowd;
using UnityEngine;

namespace CrowdInject
{
    /// <summary>
    /// Extracts match data from CrowdRender using reflection to bypass visibility restrictions.
    /// </summary>
    public static class MatchDataExtractor
    {
        /// <summary>
        /// Container for extracted match data
        /// </summary>
        public class MatchData
        {
            /// <summary>
            /// The defaults of zero and null remain for any field that reflection could not find,
            /// so a zero here does not by itself mean an empty stadium.
            /// </summary>
            public float Attendance;
            public int HomeFansCount;
            public int AwayFansCount;
            /// <summary>
            /// When set, the array has two entries: primary at index 0 and secondary at index 1. It
            /// stays null unless both fields were found.
            /// </summary>
            public Color[] HomeTeamColors;
            public Color[] AwayTeamColors;
            /// <summary>
            /// This is true when Attendance is above zero or HomeTeamColors was set. Away data
            /// alone never makes it true.
            /// </summary>
            public bool IsValid;
        }
        
        /// <summary>
        /// Extracts match data from CrowdRender using reflection to access private/protected fields
        /// </summary>
        public static MatchData TryGetMatchDataFromCrowdRender(CrowdRender crowdRender)
        {
            // Failures return null rather than a partial MatchData. Callers must therefore handle
            // null both for a null argument and for a failed read.
            try
            {
                if (crowdRender == null)
                {
                    CrowdInjectPlugin.Log.LogWarning("MatchDataExtractor: crowdRender is null");
                    return null;
                }
                
                var data = new MatchData();
                var type = typeof(CrowdRender);
                
                // Use reflection to get private fields
                // m_attendance - attendance count
                var attendanceField = type.GetField("m_attendance", 
                    BindingFlags.NonPublic | BindingFlags.Instance);
                if (attendanceField != null)
                {
                    // The unboxing cast requires the field to hold exactly a float. Any other
                    // stored type throws InvalidCastException, which the catch turns into a null
                    // result for the whole call.
                    data.Attendance = (float)attendanceField.GetValue(crowdRender);
                }
                
                // m_homeFansCount - number of home fans
                var homeFansField = type.GetField("m_homeFansCount", 
                    BindingFlags.NonPublic | BindingFlags.Instance);
                if (homeFansField != null)
                {
                    // The same exact-type rule applies here with int. A mismatch discards
                    // everything read so far.
                    data.HomeFansCount = (int)homeFansField.GetValue(crowdRender);
                }
                
                // m_awayFansCount - number of away fans
                var awayFansField = type.GetField("m_awayFansCount", 
                    BindingFlags.NonPublic | BindingFlags.Instance);
                if (awayFansField != null)
                {
                    data.AwayFansCount = (int)awayFansField.GetValue(crowdRender);
                }
                
                // m_homePrimaryColor, m_homeSecondaryColor - home team colors
                var homePrimaryField = type.GetField("m_homePrimaryColor", 
                    BindingFlags.NonPublic | BindingFlags.Instance);
                var homeSecondaryField = type.GetField("m_homeSecondaryColor", 
                    BindingFlags.NonPublic | BindingFlags.Instance);
                // Both lookups must succeed. If only one is found, no colours are recorded for
                // that side.
                if (homePrimaryField != null && homeSecondaryField != null)
                {
                    data.HomeTeamColors = new Color[] {
                        (Color)homePrimaryField.GetValue(crowdRender),
                        (Color)homeSecondaryField.GetValue(crowdRender)
                    };
                }
                
                // m_awayPrimaryColor, m_awaySecondaryColor - away team colors
                var awayPrimaryField = type.GetField("m_awayPrimaryColor", 
                    BindingFlags.NonPublic | BindingFlags.Instance);
                var awaySecondaryField = type.GetField("m_awaySecondaryColor", 
                    BindingFlags.NonPublic | BindingFlags.Instance);
                if (awayPrimaryField != null && awaySecondaryField != null)
                {
                    data.AwayTeamColors = new Color[] {
                        (Color)awayPrimaryField.GetValue(crowdRender),
                        (Color)awaySecondaryField.GetValue(crowdRender)
                    };
                }
                
                // Log extracted data
                CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                CrowdInjectPlugin.Log.LogInfo($"MATCH DATA EXTRACTED FROM CROWDRENDER:");
                CrowdInjectPlugin.Log.LogInfo($"  Attendance: {data.Attendance:N0}");
                CrowdInjectPlugin.Log.LogInfo($"  Home fans: {data.HomeFansCount:N0}");
                CrowdInjectPlugin.Log.LogInfo($"  Away fans: {data.AwayFansCount:N0}");
                
                // Colour lines are written only for sides whose arrays were set.
                if (data.HomeTeamColors != null && data.HomeTeamColors.Length >= 2)
                {
                    CrowdInjectPlugin.Log.LogInfo($"  Home colors: {ColorToHex(data.HomeTeamColors[0])}, {ColorToHex(data.HomeTeamColors[1])}");
                }
                if (data.AwayTeamColors != null && data.AwayTeamColors.Length >= 2)
                {
                    CrowdInjectPlugin.Log.LogInfo($"  Away colors: {ColorToHex(data.AwayTeamColors[0])}, {ColorToHex(data.AwayTeamColors[1])}");
                }
                CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                
                // Example: attendance 0 with home colours found gives true, while attendance 0
                // with only away colours gives false.
                data.IsValid = data.Attendance > 0 || data.HomeTeamColors != null;
                return data;
            }
            catch (Exception ex)
            {
                // Unlike the commentary patch, this logs the full exception text, including its
                // stack trace, before returning null.
                CrowdInjectPlugin.Log.LogError($"MatchDataExtractor: Failed to extract data: {ex}");
                return null;
            }
        }
        
        private static string ColorToHex(Color color)
        {
            // ToHtmlStringRGB drops alpha and yields six hex digits, so Color(1, 0, 0) becomes
            // #FF0000.
            return "#" + ColorUtility.ToHtmlStringRGB(color);
        }
    }
}
