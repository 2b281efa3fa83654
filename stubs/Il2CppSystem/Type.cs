// Stand-in for the game's corlib System.Type and RuntimeTypeHandle: one type object per class handle.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        private static readonly Dictionary<IntPtr, Type> ByHandle = new Dictionary<IntPtr, Type>();
        private static readonly Dictionary<IntPtr, IntPtr> HandleOf = new Dictionary<IntPtr, IntPtr>();

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private IntPtr Handle
        {
            get
            {
                lock (ByHandle)
                    return HandleOf.TryGetValue(Pointer, out IntPtr handle) ? handle : IntPtr.Zero;
            }
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (ByHandle)
            {
                if (ByHandle.TryGetValue(handle, out Type type))
                    return type;
                type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
                ByHandle[handle] = type;
                HandleOf[type.Pointer] = handle;
                return type;
            }
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Handle };

        private IntPtr Class => IL2CPP.il2cpp_class_from_type(Handle);

        public string FullName => IL2CPP.GetClassName(Class);

        /// <summary>The class's own name, without its namespace or declaring class.</summary>
        public string Name => FullName?.Substring(FullName.LastIndexOfAny(new[] { '.', '+' }) + 1);

        /// <summary>The managed wrapper type the class handle was recorded for, if any.</summary>
        public System.Type ManagedType => IL2CPP.GetManagedType(Class);

        /// <summary>A closed generic class: one handle per definition and argument list.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            List<string> names = new List<string>();
            foreach (Type argument in typeArguments)
                names.Add(argument?.FullName ?? "?");
            IntPtr klass = IL2CPP.GetIl2CppNestedType(Class, "[" + string.Join(",", names) + "]");
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
        }

        public override string ToString() => FullName;
    }
}
