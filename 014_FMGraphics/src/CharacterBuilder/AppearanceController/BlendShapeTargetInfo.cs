/*
 * Serializable record holding two names, one for an increase target and one for a decrease target.
 */
using System;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

[Serializable]
public class BlendShapeTargetInfo : Il2CppSystem.Object
{
    public string IncreaseName;

    public string DecreaseName;
}
