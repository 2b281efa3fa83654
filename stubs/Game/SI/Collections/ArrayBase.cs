// Stand-in for the game's SI.Collections.ArrayBase<T>: an array that can be enumerated.
using System.Collections;
using System.Collections.Generic;

namespace SI.Collections
{
    public class ArrayBase<T> : IEnumerable<T>
    {
        private readonly List<T> items = new List<T>();

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
