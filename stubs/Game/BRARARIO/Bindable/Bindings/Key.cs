// Stand-in for the game's BRARARIO.Bindable.Bindings.Key: a blittable native struct read in place.
namespace BRARARIO.Bindable.Bindings
{
    public struct Key
    {
        /// <summary>A native constructor: it sets nothing.</summary>
        public Key(string name) : this()
        {
        }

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
