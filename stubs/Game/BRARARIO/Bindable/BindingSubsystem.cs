// Stand-in for the game's BRARARIO.Bindable.BindingSubsystem: the component that creates binding keys and publishes their values.
using System;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;

namespace BRARARIO.Bindable
{
    public class BindingSubsystem : MonoBehaviour
    {
        public BindingSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        public BindingSubsystem(string name)
        {
        }

        /// <summary>The native method: creates a key with its converter and input callbacks; here it runs nothing.</summary>
        public void CreateKeyFromString(string key, Il2CppSystem.Object converter, int flags, Action<Key, bool> onBoolean, Action<Key, float> onFloat, Action<Key, int> onInt, Action<Key, string> onString)
        {
        }

        /// <summary>The native method: binds a key to an output on a channel; here it runs nothing.</summary>
        public void CreateOutputBindingFromString(Key key, int channel, string outputName, OperationType operation)
        {
        }

        /// <summary>The native method: publishes a key's new value; here it runs nothing.</summary>
        public void PropertyValueChanged(Key key, TypedValue value)
        {
        }

        /// <summary>The native method: gives a key a new converter; here it runs nothing.</summary>
        public void UpdateKeyFromString(string key, Il2CppSystem.Object converter)
        {
        }
    }
}
