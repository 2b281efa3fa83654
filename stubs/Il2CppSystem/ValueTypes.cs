// Stand-ins for the game's corlib value types: Nullable<T> and ValueTuple<...>, which Il2CppInterop
// wraps as classes over a boxed native value, and the blittable TimeSpan and DateTime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Nullable<T> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_hasValue, NativeFieldInfoPtr_value;

        static Nullable()
        {
            NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
        }

        /// <summary>A null pointer (a native call that returned no value) reads as an empty nullable.</summary>
        public Nullable(IntPtr pointer) : base(pointer)
        {
        }

        public Nullable(T value) : this(IntPtr.Zero)
        {
            Value = value;
        }

        public unsafe bool HasValue
        {
            get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
            private set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = value;
        }

        public T Value
        {
            get => HasValue ? IL2CPP.PointerToValueGeneric<T>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false) : throw new InvalidOperationException("Nullable object must have a value.");
            private set
            {
                ValueStore.Write(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), value);
                HasValue = true;
            }
        }
    }

    /// <summary>Writes a managed value into a native field: value types by their bytes, objects by pointer.</summary>
    internal static unsafe class ValueStore
    {
        public static void Write<T>(IntPtr address, T value)
        {
            if (value is string s)
                *(IntPtr*)address = IL2CPP.ManagedStringToIl2Cpp(s);
            else if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o)
                *(IntPtr*)address = o.Pointer;
            else if (typeof(T).IsValueType)
                System.Runtime.CompilerServices.Unsafe.Write((void*)address, value);
            else
                *(IntPtr*)address = IntPtr.Zero;
        }
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Item1, NativeFieldInfoPtr_Item2;

        static ValueTuple()
        {
            NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item2");
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public T1 Item1 => IL2CPP.PointerToValueGeneric<T1>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1), true, false);

        public T2 Item2 => IL2CPP.PointerToValueGeneric<T2>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2), true, false);
    }

    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A blittable struct, which the wrappers copy out of its box.</summary>
    public struct TimeSpan
    {
        private long _ticks;
    }

    /// <summary>A blittable struct (the ticks and kind packed in one 64-bit value), read in place.</summary>
    public struct DateTime
    {
        private ulong _dateData;
    }
}
