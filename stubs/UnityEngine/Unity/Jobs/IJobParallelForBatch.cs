// Stand-in for Unity's Unity.Jobs.IJobParallelForBatch: an interface that the parts' classes implement.
namespace Unity.Jobs
{
    public interface IJobParallelForBatch
    {
    }
}
