/*
 * Serializable asset that holds addressable texture references for a pitch: a main baked surface
 * tile, a blend tile, pattern, mask and precipitation textures, plus per-precipitation particle
 * entries. DynamicPitch overwrites these fields whenever it recomputes lighting, so every user of
 * the same asset sees its latest choice.
 */
using SI.AddressableReferences;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder;

[CreateAssetMenu(fileName = "Pitch Textures", menuName = "FM/Graphics/Stadium/Pitch Textures", order = 0)]
public partial class PitchTextures : ScriptableObject
{
    public bool bakedIsInitialised = false;

    [SerializeField]
    private BakedSurfaceTile _bakedSurfaceTileState;
    public BakedSurfaceTile bakedSurfaceTileState
    {
        get => _bakedSurfaceTileState;
        set => _bakedSurfaceTileState = value;
    }

    [SerializeField]
    private BakedSurfaceTile _blendBakedTileState;
    public BakedSurfaceTile blendBakedTileState
    {
        get => _blendBakedTileState;
        set => _blendBakedTileState = value;
    }

    [SerializeField]
    public AssetReferenceTexture2D patternTexture;
    [SerializeField]
    public AssetReferenceTexture2D maskTexture;
    [SerializeField]
    public AssetReferenceTexture2D floodPatternTexture;
    [SerializeField]
    public AssetReferenceTexture2D precipitateTexture;

    /// <summary>
    /// Searched by key for a precipitation type; when it is null or no entry matches,
    /// precipitateTexture keeps its previous value.
    /// </summary>
    [SerializeField]
    public PitchTexture<PrecipitationType>[] particleTextures = null;
}
