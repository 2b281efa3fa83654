// Stand-ins for the game's corlib generic collections as Il2CppInterop wraps them. The items are
// held for real (managed, per native object), because plug-ins read what the game put in them.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>The managed items of one native collection; every wrapper of it shares them.</summary>
    internal static class Items
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, object> ByPointer = new System.Collections.Generic.Dictionary<IntPtr, object>();

        public static TStore Of<TStore>(IntPtr pointer) where TStore : new()
        {
            lock (ByPointer)
            {
                if (!ByPointer.TryGetValue(pointer, out object items) || !(items is TStore))
                    ByPointer[pointer] = items = new TStore();
                return (TStore)items;
            }
        }
    }

    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List()
        {
        }

        /// <summary>
        /// The capacity is ignored in this stub, so a negative one does not throw as it does in the
        /// corlib List&lt;T&gt;.
        /// </summary>
        public List(int capacity)
        {
        }

        /// <summary>
        /// Items live in a managed list kept per native pointer, not in the native object, so game
        /// code reading this list sees none of them, whereas the interop wrapper runs the game's
        /// own List&lt;T&gt; methods.
        /// </summary>
        private System.Collections.Generic.List<T> Store => Items.Of<System.Collections.Generic.List<T>>(Pointer);

        public int Count => Store.Count;

        public T this[int index]
        {
            get => Store[index];
            set => Store[index] = value;
        }

        public void Add(T item) => Store.Add(item);

        public bool Remove(T item) => Store.Remove(item);

        public void Clear() => Store.Clear();

        public bool Contains(T item) => Store.Contains(item);

        public int IndexOf(T item) => Store.IndexOf(item);

        /// <summary>
        /// Enumerates a copy, so changing the list during a loop does not throw as the corlib
        /// List&lt;T&gt; enumerator does.
        /// </summary>
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Store.ToArray().AsEnumerable().GetEnumerator();

        // The list's boxed native enumerator, as a wrapper holds it (a field of an iterator's state machine).
        public sealed class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary()
        {
        }

        private System.Collections.Generic.Dictionary<TKey, TValue> Store => Items.Of<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer);

        public int Count => Store.Count;

        public TValue this[TKey key]
        {
            get => Store[key];
            set => Store[key] = value;
        }

        public void Add(TKey key, TValue value) => Store.Add(key, value);

        public bool Remove(TKey key) => Store.Remove(key);

        public void Clear() => Store.Clear();

        public bool ContainsKey(TKey key) => Store.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Store.TryGetValue(key, out value);

        /// <summary>
        /// A snapshot array of the keys, not the live key collection the corlib Dictionary gives,
        /// so keys added later do not show in it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TKey> Keys => Store.Keys.ToArray();

        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
            => new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<TKey, TValue>>(Store).GetEnumerator();
    }

    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet()
        {
        }

        private System.Collections.Generic.HashSet<T> Store => Items.Of<System.Collections.Generic.HashSet<T>>(Pointer);

        public int Count => Store.Count;

        public bool Add(T item) => Store.Add(item);

        public bool Remove(T item) => Store.Remove(item);

        public void Clear() => Store.Clear();

        public bool Contains(T item) => Store.Contains(item);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => new System.Collections.Generic.List<T>(Store).GetEnumerator();
    }

    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        public Queue()
        {
        }

        private System.Collections.Generic.Queue<T> Store => Items.Of<System.Collections.Generic.Queue<T>>(Pointer);

        public int Count => Store.Count;

        public void Enqueue(T item) => Store.Enqueue(item);
    }

    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_key, NativeFieldInfoPtr_value;

        static KeyValuePair()
        {
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "value");
        }

        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }

        public KeyValuePair(TKey key, TValue value)
        {
            ValueStore.Write(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), key);
            ValueStore.Write(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), value);
        }

        public TKey Key => IL2CPP.PointerToValueGeneric<TKey>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), true, false);

        public TValue Value => IL2CPP.PointerToValueGeneric<TValue>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
    }

    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native enumerator, as the interop types it.</summary>
        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr));
    }

    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The interop declares Current only (MoveNext is the non-generic IEnumerator's, which this wrapper
        /// does not derive from), so the wrapper alone can't be stepped; a native member runs nothing here.
        /// </summary>
        public T Current => default;
    }

    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }

        // The items of the native list behind the interface (a List<T>'s, when it is one).
        private System.Collections.Generic.List<T> Store => Items.Of<System.Collections.Generic.List<T>>(Pointer);

        public int Count => Store.Count;

        public T this[int index]
        {
            get => Store[index];
            set => Store[index] = value;
        }
    }

    public class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }

        public IReadOnlyList()
        {
        }

        /// <summary>A list seen through its interface: the same native object, as Cast gives it.</summary>
        public static implicit operator IReadOnlyList<T>(List<T> list) => list == null ? null : new IReadOnlyList<T>(list.Pointer);

        private System.Collections.Generic.List<T> Store => Items.Of<System.Collections.Generic.List<T>>(Pointer);

        public T this[int index] => Store[index];

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Store.ToArray().AsEnumerable().GetEnumerator();
    }

    public class IReadOnlyDictionary<TKey, TValue> : Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
