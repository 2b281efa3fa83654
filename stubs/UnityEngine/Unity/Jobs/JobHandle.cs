// Stand-in for Unity's Unity.Jobs.JobHandle: a blittable native struct read in place.
namespace Unity.Jobs
{
    public struct JobHandle
    {
    }
}
