// Stand-in for Unity's UnityEngine.PrimitiveType: the built-in meshes GameObject.CreatePrimitive makes.
namespace UnityEngine
{
    public enum PrimitiveType
    {
        Quad = 5,
    }
}
