// Stand-in for the game's corlib System.Collections.ObjectModel.ObservableCollection<T>: a native collection that the wrappers reach by pointer.
using System;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ObservableCollection<T> : Object
    {
        public ObservableCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
