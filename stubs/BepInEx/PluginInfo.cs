// Stand-in for BepInEx.PluginInfo: what the chainloader knows of one plug-in.
using System;
using System.Collections.Generic;

namespace BepInEx
{
    public class PluginInfo
    {
        public BepInPlugin Metadata { get; internal set; }

        public IEnumerable<BepInDependency> Dependencies { get; internal set; }

        /// <summary>The plug-in's BasePlugin instance once loaded.</summary>
        public object Instance { get; internal set; }

        /// <summary>The file of the plug-in's assembly (empty for an assembly loaded from memory).</summary>
        public string Location { get; internal set; }

        public string TypeName { get; internal set; }

        internal Type Type { get; set; }

        public override string ToString() => $"{Metadata.Name} {Metadata.Version}";
    }
}
