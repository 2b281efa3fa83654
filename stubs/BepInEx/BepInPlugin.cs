// Stand-in for BepInEx's plug-in attributes: [BepInPlugin] metadata and [BepInDependency].
using System;

namespace BepInEx
{
    /// <summary>Marks a BasePlugin subclass as a plug-in with its unique GUID, name and version.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; protected set; }

        public string Name { get; protected set; }

        public string Version { get; protected set; }
    }

    /// <summary>Another plug-in that must (hard) or may (soft) be loaded before this one.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        [Flags]
        public enum DependencyFlags
        {
            HardDependency = 1,
            SoftDependency = 2
        }

        public BepInDependency(string DependencyGUID, DependencyFlags Flags = DependencyFlags.HardDependency)
        {
            this.DependencyGUID = DependencyGUID;
            this.Flags = Flags;
        }

        public string DependencyGUID { get; protected set; }

        public DependencyFlags Flags { get; protected set; }
    }
}
