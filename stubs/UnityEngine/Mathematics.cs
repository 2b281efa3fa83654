// Stand-in for Unity.Mathematics value types, laid out as the package lays them out.
namespace Unity.Mathematics
{
    public struct float3
    {
        public float x, y, z;

        public static implicit operator UnityEngine.Vector3(float3 v) => new UnityEngine.Vector3(v.x, v.y, v.z);

        public static implicit operator float3(UnityEngine.Vector3 v) => new float3 { x = v.x, y = v.y, z = v.z };
    }

    public struct float4
    {
        public float x, y, z, w;
    }

    public struct quaternion
    {
        public float4 value;

        public static implicit operator quaternion(UnityEngine.Quaternion q) => new quaternion { value = new float4 { x = q.x, y = q.y, z = q.z, w = q.w } };
    }

    public struct RigidTransform
    {
        public quaternion rot;
        public float3 pos;

        public RigidTransform(quaternion rotation, float3 translation)
        {
            rot = rotation;
            pos = translation;
        }
    }
}
