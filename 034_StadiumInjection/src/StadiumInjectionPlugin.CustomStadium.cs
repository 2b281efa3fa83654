/*
 * Serializable record of one renderer's lightmap assignment: a path string, a lightmap index and
 * four floats named as the X, Y, Z and W parts of a scale-offset.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Injection;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using UnityEngine.Rendering;
using FM.Graphics.StadiumBuilder;
using SI.Match;
using FM.Match;
using FM.Match.Animation;
using FM.Match.PitchAssets;

namespace StadiumInjection
{
    [Serializable]
    public class LightmapRendererData
    {
        public string path;
        public int lightmapIndex;
        public float scaleOffsetX;
        public float scaleOffsetY;
        public float scaleOffsetZ;
        public float scaleOffsetW;
    }
}
