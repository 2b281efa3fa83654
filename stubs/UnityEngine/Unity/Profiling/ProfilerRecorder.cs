// Stand-in for Unity's Unity.Profiling.ProfilerRecorder: a blittable native struct read in place.
namespace Unity.Profiling
{
    public struct ProfilerRecorder
    {
    }
}
