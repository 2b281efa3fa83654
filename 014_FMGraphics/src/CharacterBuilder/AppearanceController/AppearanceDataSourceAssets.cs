/*
 * A ScriptableObject asset that gathers appearance control data, the skin texture, outfit, preset,
 * hair and outfit-preset registries, and two addressable references into one serialized bundle.
 */
using FM.Graphics.CharacterBuilder.AssetRegistry;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed class AppearanceDataSourceAssets : ScriptableObject
    {
        public AppearanceControlData AppearanceControlData;
        public ManagerSkinTextureRegistry SkinTexturesRegistry;
        public OutfitsRegistry OutfitsRegistry;
        public PresetAppearanceRegistry PresetsRegistry;
        public HairRegistry HairRegistry;
        public OutfitPresetsRegistry OutfitPresetsRegistry;
        /// <summary>
        /// These are Addressables references, not direct object fields, so the material and prefab
        /// must be loaded through Addressables before use.
        /// </summary>
        public AssetReferenceT<Material> BaseSkinMaterial;
        public AssetReferenceT<GameObject> Prefab;
    }
}
