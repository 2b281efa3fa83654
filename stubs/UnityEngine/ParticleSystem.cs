// Stand-in for UnityEngine.ParticleSystem: plays from its start unless stopped; draws nothing.
using System;

namespace UnityEngine
{
    public enum ParticleSystemStopBehavior
    {
        StopEmittingAndClear = 0,
        StopEmitting = 1
    }

    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        // A particle system plays on awake until it is stopped.
        public bool isPlaying => !Native.Stopped && gameObject.activeInHierarchy;

        public void Play() => Play(true);

        public void Play(bool withChildren)
        {
            Native.Stopped = false;
            if (withChildren)
                foreach (ParticleSystem child in gameObject.GetComponentsInChildren<ParticleSystem>(true))
                    child.Native.Stopped = false;
        }

        public void Stop() => Stop(true, ParticleSystemStopBehavior.StopEmitting);

        public void Stop(bool withChildren) => Stop(withChildren, ParticleSystemStopBehavior.StopEmitting);

        /// <summary>
        /// stopBehavior is ignored here. Unity clears the live particles for StopEmittingAndClear,
        /// but this stub has no particles to clear.
        /// </summary>
        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
        {
            Native.Stopped = true;
            if (withChildren)
                foreach (ParticleSystem child in gameObject.GetComponentsInChildren<ParticleSystem>(true))
                    child.Native.Stopped = true;
        }
    }
}
