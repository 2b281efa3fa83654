// Stand-in for the game's FM.Match.Cutscene.Views.RenderTextureResizer: a camera component that resizes its render texture.
using System;
using UnityEngine;

namespace FM.Match.Cutscene.Views
{
    public class RenderTextureResizer : MonoBehaviour
    {
        public RenderTextureResizer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: releases the resized texture; here it runs nothing.</summary>
        public void Cleanup()
        {
        }
    }
}
