/*
 * Unity asset holding three chance tables of hair items (head hair, eyebrows, facial hair), each
 * also exposed through a getter-only property.
 */
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;
public sealed class HairRegistry : ScriptableObject
{
    public ChanceTable<HeadHairItem> m_headHairs;
    public ChanceTable<HairItem> m_eyebrows;
    public ChanceTable<FacialHairItem> m_facialHairs;

    /// <summary>
    /// These properties have no setter, but the public fields can still be reassigned directly.
    /// </summary>
    public ChanceTable<HeadHairItem> HeadHairTable => m_headHairs;
    public ChanceTable<FacialHairItem> FacialHairTable => m_facialHairs;
    public ChanceTable<HairItem> EyebrowTable => m_eyebrows;
}
