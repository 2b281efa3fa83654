// Stand-in for the game's BRARARIO.Bindable.Reference.Core.ReferenceID: a blittable native struct.
namespace BRARARIO.Bindable.Reference.Core
{
    public struct ReferenceID
    {
        /// <summary>A native constructor: it sets nothing.</summary>
        public ReferenceID(string name) : this()
        {
        }

        /// <summary>A native method: it gives the default.</summary>
        public static ReferenceID Find(string name) => default;
    }
}
