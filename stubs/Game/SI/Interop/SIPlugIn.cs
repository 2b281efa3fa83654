// Stand-in for the game's SI.Interop.SIPlugIn<T>: loads a native plug-in library and hands out its interface object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SI.Interop
{
    public class SIPlugIn<T> where T : Il2CppObjectBase
    {
        public SIPlugIn(string libraryName, string entryName)
        {
            Interface = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>The plug-in's interface object (a new native object of that class).</summary>
        public T Interface { get; }

        public static implicit operator T(SIPlugIn<T> plugIn) => plugIn?.Interface;
    }
}
