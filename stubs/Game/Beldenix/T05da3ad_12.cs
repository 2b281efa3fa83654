// Stand-in for the ad SDK's value type T05da3ad_12, which no part holds; the SDK is not rebuilt.
namespace Beldenix
{
    public enum T05da3ad_12
    {
    }
}
