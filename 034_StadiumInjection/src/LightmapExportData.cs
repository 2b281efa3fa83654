/*
 * Holds a lightmap count and a list of per-renderer lightmap entries as a plain serializable
 * record with public fields.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Configuration;
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace StadiumInjection
{
    /// <summary>
    /// The renderers list starts empty rather than null, so entries can be added to a new instance
    /// right away.
    /// </summary>
    [System.Serializable]
    public class LightmapExportData { public int lightmapCount; public List<LightmapRendererData> renderers = new List<LightmapRendererData>(); }
}
