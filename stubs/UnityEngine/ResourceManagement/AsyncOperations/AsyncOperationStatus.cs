// Stand-in for Unity's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus: how an async operation ended.
namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed,
    }
}
