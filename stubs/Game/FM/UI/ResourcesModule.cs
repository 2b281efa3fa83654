// Stand-in for the game's FM.UI.ResourcesModule: the module that holds the game's resources.
using System;

namespace FM.UI
{
    public class ResourcesModule : Il2CppSystem.Object
    {
        public ResourcesModule(IntPtr pointer) : base(pointer)
        {
        }

        public static ResourcesModule main { get; set; }

        public ResourceSet resources { get; set; }

        public class ResourceSet : Il2CppSystem.Object
        {
            public ResourceSet(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>A native method: it gives the default.</summary>
            public T Get<T>(string id) => default;
        }
    }
}
