// Stand-in for Unity.Cinemachine.TargetTracking.TrackerSettings: a blittable native struct, copied by value.
namespace Unity.Cinemachine.TargetTracking
{
    public struct TrackerSettings
    {
    }
}
