// Stand-in for the game's BRARARIO.Core.Configuration.LocalConfigurationProvider: the configuration provider that reads the local configuration.
using System;

namespace BRARARIO.Core.Configuration
{
    public class LocalConfigurationProvider : BaseConfigurationProvider
    {
        public LocalConfigurationProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
