// Stand-in for Unity's UnityEngine.Animator: a native class that the wrappers reach by pointer; it keeps its speed and animates nothing.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The playback speed (1 is normal).</summary>
        public float speed { get; set; } = 1f;

        /// <summary>A parameter name's id: the same id for the same name.</summary>
        public static int StringToHash(string name) => Shader.PropertyToID("Animator/" + name);

        public void SetBool(int id, bool value)
        {
        }

        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
    }
}
