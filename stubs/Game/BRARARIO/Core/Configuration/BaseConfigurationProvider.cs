// Stand-in for the game's BRARARIO.Core.Configuration.BaseConfigurationProvider: the native base class of the configuration providers, with their load callback.
using System;

namespace BRARARIO.Core.Configuration
{
    public abstract class BaseConfigurationProvider : Il2CppSystem.Object
    {
        public BaseConfigurationProvider(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void TriggerLoadingProcess(LoadComplete callback)
        {
        }

        public virtual void PostLoadConfiguration()
        {
        }

        public virtual void Dispose()
        {
        }

        public sealed class LoadComplete : Il2CppSystem.MulticastDelegate
        {
            public LoadComplete(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
