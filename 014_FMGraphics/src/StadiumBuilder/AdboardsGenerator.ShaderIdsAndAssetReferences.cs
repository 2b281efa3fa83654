/*
 * Holds the shared settings of the adboards generator: shader property IDs looked up once for the
 * whole class, addressable references to the shader, XML data, render textures, hoarding prefabs,
 * banner textures and base material, and default sizes for ads, logos and the dugout gap.
 */
using System;

using BRARARIO.Core;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UIElements;
using UnityEngine.Video;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class AdboardsGenerator : MonoBehaviour
    {
        /// <summary>
        /// Each ID is looked up once when the class is first used, so code that sets these material
        /// properties can pass an int instead of hashing the name string on every call.
        /// </summary>
        public static int   s_textureTwoProperty    { get; } = Shader.PropertyToID("_Texture_Two");
        public static int   s_totalLengthProperty   { get; } = Shader.PropertyToID("_Total_Length");
        public static int   s_numAdsProperty        { get; } = Shader.PropertyToID("_Num_Ads");
        public static int   s_hasTwoAdsProperty     { get; } = Shader.PropertyToID("_Has_Two_Ads");
        public static int   s_offsetProperty        { get; } = Shader.PropertyToID("_Offset");

        public AssetReferenceT<Shader> m_baseShaderReference                { get; set; }

        /// <summary>
        /// The static and video ad defaults share the 200 height but differ in width: 1344 against
        /// 1284, so the video ad is 60 narrower.
        /// </summary>
        public Vector2              m_staticAdSize                          { get; set; } = new(1344f, 200f);
        public Vector2              m_videoAdSize                           { get; set; } = new(1284f, 200f);
        public Vector2              m_competitionLogoSize                   { get; set; } = new(150f, 44f);

        public float                m_dugoutGap                             { get; set; } = 0.5f;

        public AssetReferenceT<TextAsset>      m_xmlDataReference               { get; set; }
        /// <summary>
        /// Defaults to false, so animated ads stay off unless a caller turns them on.
        /// </summary>
        public bool                 m_useAnimatedAds                        { get; set; } = false;
        /// <summary>
        /// Unlike the asset fields around it, the video player is held directly rather than through
        /// an addressable reference.
        /// </summary>
        public VideoPlayer          m_videoPlayer                           { get; set; }
        public AssetReferenceT<RenderTexture> m_renderTextureReference      { get; set; }
        public AssetReferenceT<RenderTexture> m_externalRenderTextureReference    { get; set; }
        public AssetReferenceT<GameObject> m_staticHoardingReference        { get; set; }
        public AssetReferenceT<GameObject> m_videoHoardingReference         { get; set; }

        /// <summary>
        /// Each of these five banner fields only accepts a Texture2D asset.
        /// </summary>
        public AssetReferenceT<Texture2D> m_uclBannerReference             { get; set; }
        public AssetReferenceT<Texture2D> m_ueclBannerReference            { get; set; }
        public AssetReferenceT<Texture2D> m_uelBannerReference             { get; set; }
        public AssetReferenceT<Texture2D> m_uscBannerReference             { get; set; }
        public AssetReferenceT<Texture2D> m_uwclBannerReference            { get; set; }

        public AssetReferenceT<Material> m_baseStaticAdMaterialReference    { get; set; }

        /// <summary>
        /// Neither hoarding size has an initializer, so both stay Vector2.zero until something sets
        /// them.
        /// </summary>
        public Vector2 m_staticHoardingSize { get; set; }
        public Vector2 m_videoHoardingSize  { get; set; }

        /// <summary>
        /// Boolean to define the type of advertiser. UEFA = true, regular = false.
        /// </summary>
        public bool m_isUefa { get; set; }

        /// <summary>
        /// Team id target
        /// </summary>
        public int m_teamId { get; set; }

        /// <summary>
        /// Competiton id target
        /// </summary>
        public int m_competitionId { get; set; }
    }

}
