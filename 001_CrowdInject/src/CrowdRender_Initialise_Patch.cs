/*
 * After CrowdRender.Initialise runs with this camera, attendance, four colours and two counts
 * overload, the postfix packs those arguments into a MatchData and stores it on CrowdInjectPlugin.
 * Caching happens first and unconditionally, so later code can read the current match's colours
 * and fan counts even when no custom stadium is flagged yet. Only when a custom stadium flag is
 * set and crowd injection is enabled does it log the details and push the team colours to the GPU
 * renderer. Any exception is caught and logged instead of propagating.
 */
using HarmonyLib;
using FM.Graphics.Crowd;
using UnityEngine;
using BepInEx.Logging;

namespace CrowdInject
{
    /// <summary>
    /// Harmony postfix for CrowdRender.Initialise - gets match data from the crowd initialization.
    /// </summary>
    [HarmonyPatch(typeof(CrowdRender), "Initialise", new System.Type[] {
        typeof(Camera),
        typeof(float),
        typeof(Color),
        typeof(Color),
        typeof(Color),
        typeof(Color),
        typeof(int),
        typeof(int)
    })]
    public class CrowdRender_Initialise_Patch
    {
        /// <summary>
        /// Postfix runs AFTER Initialise completes.
        /// This is when we have all the match data including team colors.
        /// </summary>
        private static void Postfix(
            CrowdRender __instance,
            Camera camera,
            float attendance,
            Color homePrimaryColor,
            Color homeSecondaryColor,
            Color awayPrimaryColor,
            Color awaySecondaryColor,
            int homeFansCount,
            int awayFansCount)
        {
            try
            {
                // Each colour array holds primary at index 0 and secondary at index 1; IsValid is
                // set true directly because every field comes straight from the Initialise
                // arguments.
                MatchDataExtractor.MatchData matchData = new MatchDataExtractor.MatchData
                {
                    Attendance = attendance,
                    HomeFansCount = homeFansCount,
                    AwayFansCount = awayFansCount,
                    HomeTeamColors = new Color[] { homePrimaryColor, homeSecondaryColor },
                    AwayTeamColors = new Color[] { awayPrimaryColor, awaySecondaryColor },
                    IsValid = true
                };
                // Each Initialise call overwrites the previous cached data, including calls for
                // stadiums that are not custom.
                CrowdInjectPlugin.CachedMatchData = matchData;

                // Only update GPU renderer colors if custom stadium detected
                // (check both Vision and SI stadium flags)
                if ((!CrowdInjectPlugin.HasCustomStadium && !StadiumBuilder_Build_Patch.HasCustomStadium))
                {
                    // The early return happens only when both flags are false; either
                    // CrowdInjectPlugin.HasCustomStadium or
                    // StadiumBuilder_Build_Patch.HasCustomStadium alone lets execution continue.
                    CrowdInjectPlugin.Log.LogInfo($"[CrowdRender] Cached team colors (Home: #{ColorUtility.ToHtmlStringRGB(homePrimaryColor)}, Away: #{ColorUtility.ToHtmlStringRGB(awayPrimaryColor)}) - waiting for custom stadium");
                    return;
                }

                // The config toggle gates only the logging and the GPU colour update below, not
                // the caching above.
                if (CrowdInjectPlugin.EnableCrowdInjection.Value)
                {
                    CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                    CrowdInjectPlugin.Log.LogInfo($"CrowdRender.Initialise CALLED!");
                    CrowdInjectPlugin.Log.LogInfo($"  Attendance: {attendance:N0}");
                    CrowdInjectPlugin.Log.LogInfo($"  Home fans: {homeFansCount:N0}");
                    CrowdInjectPlugin.Log.LogInfo($"  Away fans: {awayFansCount:N0}");
                    CrowdInjectPlugin.Log.LogInfo($"  Home primary: #{ColorUtility.ToHtmlStringRGB(homePrimaryColor)}");
                    CrowdInjectPlugin.Log.LogInfo($"  Home secondary: #{ColorUtility.ToHtmlStringRGB(homeSecondaryColor)}");
                    CrowdInjectPlugin.Log.LogInfo($"  Away primary: #{ColorUtility.ToHtmlStringRGB(awayPrimaryColor)}");
                    CrowdInjectPlugin.Log.LogInfo($"  Away secondary: #{ColorUtility.ToHtmlStringRGB(awaySecondaryColor)}");
                    CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                    CrowdInjectPlugin.Log.LogInfo($"✓ Match data cached successfully!");

                    // Re-initialize GPU renderer with the team colors
                    CrowdInjectPlugin.ApplyTeamColorsToGPURenderer();
                }
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Error in CrowdRender.Initialise patch: {ex}");
            }
        }
    }
}
