/*
 * Declares the Addressables asset references and character role that Unity serializes on this
 * controller for inspector assignment.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController : MonoBehaviour {
        /// <summary>
        /// AssetReferenceT limits what the inspector accepts to assets of the named type.
        /// </summary>
        public AssetReferenceT<AppearanceDataSources> m_appearanceDataSourcesReference;
        public AssetReferenceT<Shader> m_ethnicityBlendShaderReference;
        public CharacterRole m_characterRole;
    }
}
