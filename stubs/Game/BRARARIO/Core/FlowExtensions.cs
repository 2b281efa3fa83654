// Stand-in for the game's BRARARIO.Core.FlowExtensions: the helpers that chain work on a condition or a component's dependencies.
using System;
using UnityEngine;

namespace BRARARIO.Core
{
    public static class FlowExtensions
    {
        /// <summary>The native helper: runs the action when the condition holds; here it runs nothing.</summary>
        public static bool OnSuccess(this bool condition, Action action) => condition;

        /// <summary>The native helper: runs the action when the condition fails; here it runs nothing.</summary>
        public static bool OnFailure(this bool condition, Action action) => condition;

        /// <summary>The native helper: whether the component's dependencies of that kind are ready; here they are not.</summary>
        public static bool CanGo<T>(this Component component) => false;

        /// <summary>The native helper: runs the action with the dependency once the condition holds; here it runs nothing.</summary>
        public static void DoThen<T>(this Component component, Func<bool> condition, Action<T> then)
        {
        }

        /// <summary>The native helper: creates a component of that kind for the owner; here none.</summary>
        public static T CreateComponent<T>(this Component component, out T created)
        {
            created = default;
            return created;
        }

        /// <summary>The native helper: the owner's collection of that kind; here an empty one.</summary>
        public static T[] Collection<T>(this Component component) => Array.Empty<T>();
    }
}
