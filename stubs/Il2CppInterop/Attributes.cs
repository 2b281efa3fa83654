// Stand-ins for Il2CppInterop's marker attributes on generated wrappers and injected classes.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long MetadataInitFlagRva;
        public long MetadataInitTokenRva;
        // Some wrappers write these as long literals.
        public long RefRangeEnd;
        public long RefRangeStart;
        public long XrefRangeEnd;
        public long XrefRangeStart;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;

        public string ObfuscatedName { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }

        public string AssemblyName { get; }
        public string Namespace { get; }
        public string Name { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Class)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}
