// Stand-in for the game's BRARARIO.Bindable.Reference.Core.ReferenceRepository: the registered reference instances.

namespace BRARARIO.Bindable.Reference.Core
{
    public static class ReferenceRepository
    {
        /// <summary>A native method: it finds nothing.</summary>
        public static T Find<T>(ReferenceID id) where T : class => null;
    }
}
