// Stand-in for Unity's UnityEngine.WrapMode: how an animation plays past its end.
namespace UnityEngine
{
    public enum WrapMode
    {
        Default = 0,
        Loop = 2,
    }
}
