/*
 * Keeps a map from Input System keys to strings and a settable binding tree; the constructor does
 * no setup.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using UnityEngine;
using BRARARIO.Core;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using Key = UnityEngine.InputSystem.Key;

namespace FM.Input
{
    public partial class InputDataHandler : IDataHandler
    {
        /// <summary>
        /// Each key holds at most one string; the map starts empty.
        /// </summary>
        private Dictionary<Key, string> m_channels = new Dictionary<Key, string>();

        /// <summary>
        /// Stays null until a caller assigns it.
        /// </summary>
        public BindingTree BindingTree { get; set; }

        public InputDataHandler()
        {
        }
    }
}
