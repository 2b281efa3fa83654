/*
 * On instantiation, this component rebuilds Unity's global lightmap array from the stored
 * textures. It then points each stored renderer at a lightmap slot and at its scale and offset
 * within that lightmap. The renderer indices only make sense because the array is rebuilt in the
 * same order as the stored texture list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace StadiumInjection;

/// <summary>
/// Component that stores lightmap data for a saved prefab.
/// This allows the prefab to restore its precomputed lighting when instantiated.
/// </summary>
[System.Serializable]
public class PrefabLightmapData : MonoBehaviour
{
    /// <summary>
    /// Each entry becomes one LightmapData, and its position in the list is the index that
    /// renderers refer to.
    /// </summary>
    [System.Serializable]
    public struct LightmapTextureData
    {
        public Texture2D lightmapColor;
        public Texture2D lightmapDir;
        public Texture2D shadowMask;
    }

    /// <summary>
    /// The lightmapIndex field is a position in lightmapTextures, and lightmapScaleOffset selects
    /// this renderer's region of that lightmap.
    /// </summary>
    [System.Serializable]
    public struct RendererLightmapData
    {
        public Renderer renderer;
        public int lightmapIndex;
        public Vector4 lightmapScaleOffset;
    }

    public List<RendererLightmapData> rendererLightmaps = new List<RendererLightmapData>();
    public List<LightmapTextureData> lightmapTextures = new List<LightmapTextureData>();

    /// <summary>
    /// Awake runs as soon as the prefab is instantiated, so its lighting is restored without an
    /// explicit call.
    /// </summary>
    private void Awake()
    {
        ApplyLightmapData();
    }

    /// <summary>
    /// Applies the stored lightmap data to the scene and renderers
    /// </summary>
    public void ApplyLightmapData()
    {
        // With no textures, the method returns before touching LightmapSettings, so the scene's
        // current lightmaps are left as they are.
        if (lightmapTextures == null || lightmapTextures.Count == 0)
        {
            StadiumInjectionPlugin.Log.LogWarning("PrefabLightmapData: No lightmap textures stored!");
            return;
        }

        StadiumInjectionPlugin.Log.LogInfo($"PrefabLightmapData: Applying {lightmapTextures.Count} lightmaps to {rendererLightmaps.Count} renderers");

        // Apply lightmap textures to LightmapSettings
        var lightmapDataArray = new LightmapData[lightmapTextures.Count];
        for (int i = 0; i < lightmapTextures.Count; i++)
        {
            lightmapDataArray[i] = new LightmapData();
            lightmapDataArray[i].lightmapColor = lightmapTextures[i].lightmapColor;
            lightmapDataArray[i].lightmapDir = lightmapTextures[i].lightmapDir;
            lightmapDataArray[i].shadowMask = lightmapTextures[i].shadowMask;
        }

        // This replaces the whole global array rather than adding to it, so a stored lightmapIndex
        // of 2 reads the third entry of lightmapTextures.
        LightmapSettings.lightmaps = lightmapDataArray;

        // Apply renderer lightmap indices and scale/offset
        int applied = 0;
        foreach (var rendererData in rendererLightmaps)
        {
            // Missing or destroyed renderers are skipped and not counted.
            if (rendererData.renderer != null)
            {
                rendererData.renderer.lightmapIndex = rendererData.lightmapIndex;
                rendererData.renderer.lightmapScaleOffset = rendererData.lightmapScaleOffset;
                applied++;
            }
        }

        // This count can be lower than rendererLightmaps.Count when some renderers were skipped.
        StadiumInjectionPlugin.Log.LogInfo($"PrefabLightmapData: Applied lightmaps to {applied} renderers");
    }
}
