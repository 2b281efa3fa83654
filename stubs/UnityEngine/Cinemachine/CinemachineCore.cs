// Stand-in for Unity.Cinemachine.CinemachineCore: only its Stage enum (the pipeline stage of a component).
namespace Unity.Cinemachine
{
    public static class CinemachineCore
    {
        public enum Stage
        {
            Body,
            Aim,
            Noise,
            Finalize
        }
    }
}
