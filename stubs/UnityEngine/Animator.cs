// Stand-in for Unity's UnityEngine.Animator: a native class that the wrappers reach by pointer; it keeps its parameters and speed and animates nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        // The bool parameters set, by their hash.
        private readonly Dictionary<int, bool> bools = new Dictionary<int, bool>();

        /// <summary>The playback speed (1 is normal).</summary>
        public float speed { get; set; } = 1f;

        /// <summary>A parameter name's id: the same id for the same name.</summary>
        public static int StringToHash(string name) => Shader.PropertyToID("Animator/" + name);

        public void SetBool(int id, bool value) => bools[id] = value;

        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);

        public bool GetBool(int id) => bools.TryGetValue(id, out bool value) && value;

        public bool GetBool(string name) => GetBool(StringToHash(name));
    }
}
