// Stand-in for the game's SI.Collections.ArrayBase<T>: an array that can be enumerated.
using System.Collections;
using System.Collections.Generic;

namespace SI.Collections
{
    public class ArrayBase<T> : IEnumerable<T>
    {
        private readonly List<T> items = new List<T>();

        public int Count => items.Count;

        public T this[int index] => items[index];

        public void Add(T item) => items.Add(item);

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
