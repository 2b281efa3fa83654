using HarmonyLib;
using FM.Graphics.Crowd;
using static FM.Graphics.StadiumBuilder.Stadium;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BepInEx.Logging;

namespace CrowdInject
{
    /// <summary>
    /// Harmony prefix for BuildCrowd to intercept and modify stand configuration.
    /// This allows us to inject custom stands in place of the default crowd setup.
    /// </summary>
    [HarmonyPatch(typeof(CrowdRender), "BuildCrowd")]
    public class CrowdRender_BuildCrowd_Patch
    {
        /// <summary>
        /// Prefix runs BEFORE BuildCrowd and replaces the stand data array.
        /// </summary>
        private static void Prefix(ref Il2CppReferenceArray<StandData> stadiumStands)
        {
            // Any exception is logged and the original array is left in place, so BuildCrowd
            // continues with the default stands.
            try
            {
                // Only modify if custom stadium detected (check both Vision and SI flags)
                if ((!CrowdInjectPlugin.HasCustomStadium && !StadiumBuilder_Build_Patch.HasCustomStadium))
                {
                    return; // Not custom stadium, don't modify
                }

                // Only modify if enabled and we have custom stand data
                if (CrowdInjectPlugin.EnableCrowdInjection.Value &&
                    CrowdInjectPlugin.CustomStandData != null &&
                    CrowdInjectPlugin.CustomStandData.Length > 0)
                {
                    CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                    // This reads stadiumStands.Length, so a null incoming array throws here. The
                    // catch then skips the replacement.
                    CrowdInjectPlugin.Log.LogInfo($"INTERCEPTING BuildCrowd! Replacing {stadiumStands.Length} default stands with {CrowdInjectPlugin.CustomStandData.Length} AUDIAREA stands");

                    // CRITICAL: Properly replace the array reference
                    stadiumStands = CrowdInjectPlugin.CustomStandData;

                    CrowdInjectPlugin.Log.LogInfo($"✓ StandData replaced with AUDIAREA data!");
                    CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");

                    // Clear so this only happens once per match
                    CrowdInjectPlugin.CustomStandData = null;
                }
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Error in BuildCrowd patch: {ex}");
            }
        }
    }
}
