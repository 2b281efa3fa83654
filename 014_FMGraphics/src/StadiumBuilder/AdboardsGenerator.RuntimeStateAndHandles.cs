/*
 * Holds the runtime state of the adboards generator, as one part of a partial class: ids, mode
 * flags, board and stand materials, static and video ad lists, offsets, a video ad provider, a
 * placement callback and resource handles. This part declares members only and contains no logic.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class AdboardsGenerator : MonoBehaviour
{
  public int m_subCompetitionId { get; set; }
  public int m_nationId { get; set; }
  public bool m_useExternalAds { get; set; }
  public GameObject m_boardsParent { get; set; }
  public Transform m_touchlineBottom { get; set; }
  public int m_currentStaticAd { get; set; }
  public int m_dynamicBoardsStart { get; set; }
  public int m_numAdsInStrip { get; set; }
  public bool m_staticAdsLoaded { get; set; }
  public bool m_is3D { get; set; }
  public bool m_loadExternalRT { get; set; }
  /// <summary>
  /// One handle covers the whole list of ad textures rather than one handle per texture.
  /// </summary>
  public ResourceHandle<IList<Texture2D>> m_adsLoadHandle;
  public IAdSettingsProvider m_adSettingsProvider { get; set; }
  public List<Material> m_boardMaterials { get; set; }
  public List<string> m_staticAds { get; set; }
  public List<string> m_videoAds { get; set; }
  public List<Material> m_standAdMaterials { get; set; }
  public List<float> m_offsets { get; set; }
  public AdProvider.VideoAdProvider m_videoAdProvider { get; set; }
  /// <summary>
  /// Being a settable Action, this callback is null until a listener is assigned.
  /// </summary>
  public Action<IReadOnlyList<Material>> AdsPlaced { get; set; }
  public ResourceHandle<GameObject> m_backingHandle;
  public AssetReferenceT<Texture2D> m_competitionLogo { get; set; }
  /// <summary>
  /// This is a handle over a Texture2D, unlike m_competitionLogo above, which is an asset
  /// reference.
  /// </summary>
  public ResourceHandle<Texture2D> m_competitionLogoHandle;
  public ResourceHandle<Shader> m_baseShaderHandle;
  public ResourceHandle<TextAsset> m_xmlDataHandle;
  public ResourceHandle<Material> m_baseStaticAdMaterialHandle;
  public ResourceHandle<RenderTexture> m_renderTextureHandle;
  public ResourceHandle<RenderTexture> m_externalTextureHandle;
}
