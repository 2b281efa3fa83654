// Stand-in for Unity's AudioType enum; the ad SDK's VAST data holds one in a field and names no value.
namespace UnityEngine
{
    public enum AudioType
    {
    }
}
