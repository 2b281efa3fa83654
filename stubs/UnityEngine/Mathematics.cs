// Stand-in for Unity.Mathematics value types, laid out as the package lays them out.
namespace Unity.Mathematics
{
    public struct float3
    {
        public float x, y, z;
    }

    public struct float4
    {
        public float x, y, z, w;
    }

    public struct quaternion
    {
        public float4 value;
    }

    public struct RigidTransform
    {
        public quaternion rot;
        public float3 pos;
    }
}
