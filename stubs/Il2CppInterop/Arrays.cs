// Stand-in for Il2CppInterop's array wrappers over native arrays (header, bounds, length, elements).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

        public int Count => Length;

        protected abstract int ElementSize { get; }

        protected IntPtr ElementAddress(int index)
        {
            // An index below zero or at or past Length throws IndexOutOfRangeException in this
            // stub, unlike Il2CppInterop, which throws ArgumentOutOfRangeException for the same
            // indexes.
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return Pointer + IL2CPP.ArrayDataOffset + index * ElementSize;
        }

        public abstract T this[int index] { get; set; }

        protected static IntPtr Allocate(long length, int elementSize)
            => IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, length, elementSize);

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            T[] result = new T[Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = this[i];
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();

        /// <summary>Wraps a native array of T in the array wrapper that fits T (strings, references or values).</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            Type wrapper = typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
                : typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T))
                : typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));
            return (Il2CppArrayBase<T>)Activator.CreateInstance(wrapper, pointer);
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(Allocate(size, IntPtr.Size))
        {
        }

        /// <summary>
        /// A size given as an int is a size, as it was for the interop's callers (to whose language an int
        /// was no IntPtr); C# 11 would otherwise take it as the (IntPtr) pointer.
        /// </summary>
        public Il2CppReferenceArray(int size) : this((long)size)
        {
        }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        protected override int ElementSize => IntPtr.Size;

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(Allocate(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        protected override int ElementSize => sizeof(T);

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index);
            set => *(T*)ElementAddress(index) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(Allocate(size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        protected override int ElementSize => IntPtr.Size;

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
