// Stand-in for the game's corlib reflection as Il2CppInterop's generic method stores use it: a method
// object stands for its native method handle, closed over type arguments by MakeGenericMethod.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MethodInfo : MethodBase
    {
        private static readonly Dictionary<(IntPtr, string), IntPtr> Closed = new Dictionary<(IntPtr, string), IntPtr>();

        /// <summary>The pointer is the native method handle itself (il2cpp_method_get_object).</summary>
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>One method handle per open method and type-argument list.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            List<string> names = new List<string>();
            foreach (Type argument in typeArguments)
                names.Add(argument?.FullName ?? "?");
            (IntPtr, string) key = (Pointer, string.Join(",", names));
            lock (Closed)
            {
                if (!Closed.TryGetValue(key, out IntPtr method))
                    Closed[key] = method = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
                return new MethodInfo(method);
            }
        }
    }

    public class PropertyInfo : MemberInfo
    {
        public PropertyInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
