// Stand-in for the game's SplashScreenController: the native base class of the splash screen controllers that derive from it.
using System;
using UnityEngine.Video;

public class SplashScreenController : UnityEngine.MonoBehaviour
{
    public SplashScreenController(IntPtr pointer) : base(pointer)
    {
    }

    public SplashScreenController()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void ConfigureVideoPlayer(VideoPlayer videoPlayer)
    {
    }
}
