/*
 * Holds settings for a morph-randomising event: male and female collection asset references, a
 * body-type binding path and binding data, morph names to randomise, and two slots for loaded
 * appearance data. Each override below only calls its base-class version, and none of them reads
 * or writes the properties declared here.
 */
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI;

public class RandomiseManagerMorphValuesEventContext : EventContext<RandomiseManagerMorphValuesEvent>
{
    public AssetReference m_collectionMale { get; set; }
    public AssetReference m_collectionFemale { get; set; }
    public BindingPath m_bodyType { get; set; }
    /// <summary>
    /// This is the Il2Cpp runtime list type, not System.Collections.Generic.List.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> m_morphsToRandomise { get; set; }
    public BindingData m_bodyTypeBinding { get; set; }
    public FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData m_loadedCollectionMale { get; set; }
    public FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData m_loadedCollectionFemale { get; set; }

    public override uint SerializableIdentity
    {
        get
        {
            // Every instance returns this same constant identity.
            return 2543850533U;
        }
    }

    public override void FillEvent(RandomiseManagerMorphValuesEvent evt)
    {
        base.FillEvent(evt);
    }

    public override EventContextBase Copy()
    {
        return base.Copy();
    }

    public override void Serialize(SerializationStream stream)
    {
        base.Serialize(stream);
    }

    public override void OnSetup()
    {
        base.OnSetup();
    }
}
