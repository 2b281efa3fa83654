// Stand-in for Unity's UnityEngine.CreateAssetMenuAttribute: an attribute that the parts put on their members.
using System;

namespace UnityEngine
{
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }

        public string menuName { get; set; }

        public int order { get; set; }
    }
}
