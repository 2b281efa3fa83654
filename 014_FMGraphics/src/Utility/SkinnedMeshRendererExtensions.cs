/*
 * Declares one private static native-method handle, named for setting skinned-mesh blend-shape
 * weights.
 */
using System;
using UnityEngine;

namespace FM.Graphics.Utility
{
    public static class SkinnedMeshRendererExtensions
    {
        private static readonly nint NativeMethodInfoPtr_SafeSetBlendShapeWeight_Public_Static_Void_SkinnedMeshRenderer_Int32_Single_0;
    }
}
