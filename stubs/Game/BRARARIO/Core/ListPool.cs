// Stand-in for the game's BRARARIO.Core.ListPool<T>: a pool of lists to reuse rather than allocate.
using System.Collections.Generic;

namespace BRARARIO.Core
{
    public static class ListPool<T>
    {
        public static readonly ListStore Pool = new ListStore();

        /// <summary>An empty list, from the pool when it has one.</summary>
        public static List<T> Get() => Pool.Get();

        public sealed class ListStore
        {
            private readonly Stack<List<T>> lists = new Stack<List<T>>();

            public List<T> Get() => lists.Count > 0 ? lists.Pop() : new List<T>();

            public void Return(List<T> list)
            {
                list.Clear();
                lists.Push(list);
            }
        }
    }
}
