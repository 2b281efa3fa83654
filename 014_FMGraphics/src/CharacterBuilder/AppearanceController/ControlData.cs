/*
 * Same shape as BoneControlData, but its TargetInfos array holds BlendShapeTargetInfo entries,
 * each carrying an increase name and a decrease name.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

[Serializable]
public class ControlData : Il2CppSystem.Object
{
    public string Name;

    public float Min;

    public float Max;

    public Il2CppReferenceArray<BlendShapeTargetInfo> TargetInfos;
}
