// Stand-in for BepInEx.Configuration.ConfigDescription and AcceptableValueBase: a setting's
// description, written above it in the file, and the values it may take.
using System;

namespace BepInEx.Configuration
{
    public class ConfigDescription
    {
        public ConfigDescription(string description, AcceptableValueBase acceptableValues = null, params object[] tags)
        {
            Description = description ?? "";
            AcceptableValues = acceptableValues;
            Tags = tags ?? Array.Empty<object>();
        }

        public string Description { get; }

        public AcceptableValueBase AcceptableValues { get; }

        public object[] Tags { get; }

        public static ConfigDescription Empty { get; } = new ConfigDescription("");
    }

    /// <summary>The values a setting may take; a value set outside them is clamped.</summary>
    public abstract class AcceptableValueBase
    {
        protected AcceptableValueBase(Type valueType)
        {
            ValueType = valueType;
        }

        public Type ValueType { get; }

        public abstract object Clamp(object value);

        public abstract bool IsValid(object value);

        /// <summary>The comment line written under "# Default value:" in the file.</summary>
        public abstract string ToDescriptionString();
    }
}
