// Stand-in for the game's BRARARIO.Bindable.Providers.IDataProvider: a provider of bound data.
using System;

namespace BRARARIO.Bindable.Providers
{
    public class IDataProvider : Il2CppSystem.Object
    {
        public IDataProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it gives the default.</summary>
        public BRARARIO.Bindable.Bindings.Key GetBinding<T>(string subPath) => default;
    }
}
