// Stand-in for the game's BRARARIO.Bindable.Utils.MetadataHelper<T>: the serialisation metadata of a type.

namespace BRARARIO.Bindable.Utils
{
    public static class MetadataHelper<T>
    {
        public static uint Identity { get; set; }
    }
}
