/*
 * Holds the generator's state: two render textures, a configuration subsystem reference, a public
 * building flag and a private callback.
 */
using System;
using UnityEngine;
using BRARARIO.Core;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class AdboardsGenerator : MonoBehaviour
    {
        private RenderTexture m_renderTexture;

        private RenderTexture m_externalRenderTexture;

        private ConfigurationSubsystem m_configurationSubsystem;

        /// <summary>
        /// Any caller can read this, but only this class can set it.
        /// </summary>
        public bool IsBuilding { get; private set; }

        private Action OnInitialised;
    }
}
