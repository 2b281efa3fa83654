/*
 * Exposes a resources subsystem as an initialisation step, holding it from construction and
 * working out its reported state from a single flag instead of storing the state.
 */
using FM.Graphics;
using BRARARIO.Core;
using SI.Services;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Game
{
    public sealed class InitResources : IInitialisationStep
    {
        private ResourcesSubsystem m_resourceSubsystem;
        private bool m_hasRun;

        public InitialisationStepState State
        {
            get
            {
                // Finished is reported only while m_hasRun is true; in every other case State
                // reports Pending.
                if (m_hasRun)
                {
                    return InitialisationStepState.Finished;
                }

                return InitialisationStepState.Pending;
            }
        }

        public InitResources(ResourcesSubsystem resourcesSubsystem)
        {
            m_resourceSubsystem = resourcesSubsystem;
        }

        public void Run()
        {
        }
    }
}
