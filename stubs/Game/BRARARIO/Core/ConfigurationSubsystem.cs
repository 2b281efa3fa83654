// Stand-in for the game's BRARARIO.Core.ConfigurationSubsystem: the scene's configuration, which tells when it is ready and when it changes.
using System;
using UnityEngine;

namespace BRARARIO.Core
{
    public partial class ConfigurationSubsystem : MonoBehaviour
    {
        public ConfigurationSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        public bool IsAvailable { get; set; }

        public event Action OnInitialised;

        public event Action<bool> OnConfigurationChanged;

        public PresentationConfiguration Presentation { get; set; }
    }
}
