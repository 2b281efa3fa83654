// Stand-in for the game's BRARARIO.Bindable.Bindings.Key: a blittable native struct read in place.
namespace BRARARIO.Bindable.Bindings
{
    public struct Key
    {
        public ulong Value { get; set; }

        /// <summary>A native getter: it gives null.</summary>
        public string Path => null;
    }
}
