/*
 * Serializable record with a name, a float Min and Max, and an array of BoneShapeTargetInfo
 * entries.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

[Serializable]
public class BoneControlData : Il2CppSystem.Object
{
    public string Name;

    public float Min;

    public float Max;

    public Il2CppReferenceArray<BoneShapeTargetInfo> TargetInfos;
}
