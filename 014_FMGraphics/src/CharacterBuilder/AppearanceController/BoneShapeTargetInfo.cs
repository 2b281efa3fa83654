/*
 * Serializable record pairing a target name with its MorphAxis value.
 */
using System;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

[Serializable]
public class BoneShapeTargetInfo : Il2CppSystem.Object
{
    public string Name;

    public MorphAxis Axis;
}
