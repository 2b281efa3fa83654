/*
 * Subclasses the splash screen controller with a serialized array of video clip references, each
 * tagged with a width and height, while Awake and video player setup defer to the base class. A
 * static helper returns the smallest float in a span.
 */
using System;
using FM.Common;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Serialization;
using UnityEngine.AddressableAssets;
using FM.Common.SceneManagement;

public sealed class SplashScreenControllerAppleArcade : SplashScreenController
{
    [Serializable]
    public class VideoClipAspectRatio
    {
        public uint width;
        public uint height;
        public AssetReferenceT<VideoClip> m_videoReference;
    }

    [FormerlySerializedAs("m_appleArcadeVideoReferences")]
    public VideoClipAspectRatio[] m_aspectRatioVideoReferences;

    public override void Awake()
    {
        base.Awake();
    }

    public override void ConfigureVideoPlayer(VideoPlayer videoPlayer)
    {
        base.ConfigureVideoPlayer(videoPlayer);
    }

    /// <summary>
    /// Scans linearly from the first element. An empty span throws on index 0. For example, {0.3,
    /// 0.1, 0.2} returns 0.1.
    /// </summary>
    public static float GetMinDifference(Span<float> differences)
    {
        float result = differences[0];
        int length = differences.Length;
        for (int i = 1; i < length; i++)
        {
            float x = differences[i];
            if (x < result)
            {
                result = x;
            }
        }

        return result;
    }
}
