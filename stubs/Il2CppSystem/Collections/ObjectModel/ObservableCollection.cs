// Stand-in for the game's corlib System.Collections.ObjectModel.ObservableCollection<T>: a native collection that the wrappers reach by pointer.
using System;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ObservableCollection<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public ObservableCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The items, held for real as the generic collections' are.</summary>
        private System.Collections.Generic.List<T> Store => Il2CppSystem.Collections.Generic.Items.Of<System.Collections.Generic.List<T>>(Pointer);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)Store.ToArray()).GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
