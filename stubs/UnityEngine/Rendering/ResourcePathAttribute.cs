// Stand-in for UnityEngine.Rendering.ResourcePathAttribute: marks a field with the package path of its resource.
using System;

namespace UnityEngine.Rendering
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ResourcePathAttribute : Attribute
    {
        public ResourcePathAttribute(string path)
        {
        }
    }
}
