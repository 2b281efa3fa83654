// Stand-in for the HarmonyX member that Lib.Harmony lacks and the plug-ins call: PatchAll(Type).
using System;

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        /// <summary>Applies the patches of one patch class, as HarmonyX's Harmony.PatchAll(Type) does.</summary>
        public static void PatchAll(this Harmony harmony, Type type) => harmony.CreateClassProcessor(type).Patch();
    }
}
