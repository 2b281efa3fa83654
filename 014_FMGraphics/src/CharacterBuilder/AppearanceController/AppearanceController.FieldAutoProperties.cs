/*
 * Declares the state of this MonoBehaviour partial class as auto-implemented properties, with no
 * logic of their own: per-instance material, render textures, shader, managers, a flag and
 * appearance data; values shared through static properties; and handler-typed properties. Each
 * property only reads or writes its own hidden backing field, so any order or coupling between
 * them is kept by code that uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;
namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController : UnityEngine.MonoBehaviour
    {
        public Material m_skinMaterialInstance
        {
            get;
            set;
        }

        public RenderTexture m_skinAlbedoRoughness
        {
            get;
            set;
        }

        public RenderTexture m_skinNormals
        {
            get;
            set;
        }

        public AppearanceObject m_managerAppearanceObject
        {
            get;
            set;
        }

        /// <summary>
        /// Having no setter, this can be assigned only in a constructor or initializer of this
        /// class; everywhere else it is read-only.
        /// </summary>
        public ResourceHandle<Shader> m_ethnicityBlendShaderHandle
        {
            get;
        }

        public Shader m_ethnicityBlendShader
        {
            get;
            set;
        }

        public MorphDataManager m_morphDataManager
        {
            get;
            set;
        }

        public AssetLoadManager m_assetLoadManager
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as false, the default for bool, until something sets it.
        /// </summary>
        public bool m_initialised
        {
            get;
            set;
        }

        public AppearanceData m_currentAppearanceData
        {
            get;
            set;
        }

        /// <summary>
        /// A separate slot from the current data; setting one does not change the other.
        /// </summary>
        public AppearanceData m_pendingAppearanceData
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only like the shader handle above, so the reference cannot be replaced after
        /// construction.
        /// </summary>
        public AppearanceControllerLoadCallbackData m_pendingCallbackData
        {
            get;
        }

        /// <summary>
        /// Static and get-only, so it is assigned only by a static initializer or static
        /// constructor, and every instance reads the same value.
        /// </summary>
        public static int s_baseMap
        {
            get;
        }

        public static int s_bumpMap
        {
            get;
        }

        public static int s_ageBlendFactorID
        {
            get;
        }

        public static int s_youngTextureID
        {
            get;
        }

        public static int s_oldTextureID
        {
            get;
        }

        public static int s_snowIntensityID
        {
            get;
        }

        /// <summary>
        /// Unlike the int IDs above, these static arrays have setters, so replacing one changes the
        /// value every instance sees.
        /// </summary>
        public static Il2CppStructArray<int> s_recolourIDs
        {
            get;
            set;
        }

        public static Il2CppStructArray<Color> s_albedoChannelPackMasks
        {
            get;
            set;
        }

        public static Il2CppStructArray<Color> s_roughnessChannelPackMasks
        {
            get;
            set;
        }
        
        public static Il2CppStructArray<Color> s_unpackRoughnessMask
        {
            get;
            set;
        }

        public static Il2CppStructArray<Color> s_unpackRoughnessMask2
        {
            get;
            set;
        }

        /// <summary>
        /// Static, so a single generator is shared by all instances until it is reassigned.
        /// </summary>
        public static IAppearanceGenerator DefaultGenerator
        {
            get;
            set;
        }

        /// <summary>
        /// A plain property, so assigning it replaces the stored handler rather than adding to it.
        /// </summary>
        public AppearanceControllerLoadingCompleteHandler PrefabLoadedEvent
        {
            get;
            set;
        }

        public GenderIndexChangedHandler GenderIndexChangedEvent
        {
            get;
            set;
        }

        public AttireIndexChangedHandler LeftWristwearIndexChangedEvent
        {
            get;
            set;
        }

        public AttireIndexChangedHandler RightWristwearIndexChangedEvent
        {
            get;
            set;
        }

        public AttireObjectChangedHandler TorsoObjectChangedEvent
        {
            get;
            set;
        }

        public HeightChangedHandler HeightChangedEvent
        {
            get;
            set;
        }
    }
}
