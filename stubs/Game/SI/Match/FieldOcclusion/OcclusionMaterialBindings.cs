// Stand-in for the game's SI.Match.FieldOcclusion.OcclusionMaterialBindings: a component that publishes properties, such as materials, by name.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SI.Match.FieldOcclusion
{
    public class OcclusionMaterialBindings : MonoBehaviour
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public OcclusionMaterialBindings(IntPtr pointer) : base(pointer)
        {
        }

        public void RegisterBoundProperty<T>(string name, T value) => properties[name] = value;

        public T GetBoundProperty<T>(string name) => properties.TryGetValue(name, out object value) && value is T t ? t : default;
    }
}
