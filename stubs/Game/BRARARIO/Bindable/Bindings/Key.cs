// Stand-in for the game's BRARARIO.Bindable.Bindings.Key: a blittable native struct read in place.
using System.Collections.Concurrent;

namespace BRARARIO.Bindable.Bindings
{
    public struct Key
    {
        private static readonly ConcurrentDictionary<int, string> Names = new ConcurrentDictionary<int, string>();

        /// <summary>The key's identity: a hash of its name.</summary>
        public int Id;

        public Key(string name)
        {
            Id = name == null ? 0 : StableHash(name);
            if (name != null)
                Names[Id] = name;
        }

        private static int StableHash(string name)
        {
            unchecked
            {
                int hash = (int)2166136261;
                foreach (char c in name)
                    hash = (hash ^ c) * 16777619;
                return hash;
            }
        }

        public override string ToString() => Names.TryGetValue(Id, out string name) ? name : "";

        /// <summary>A native constructor: it sets nothing.</summary>
        public Key(System.Type type) : this()
        {
        }

        public static Key Unbound => default;

        public ulong Value { get; set; }

        /// <summary>A native getter: it gives null.</summary>
        public string Path => null;
    }
}
