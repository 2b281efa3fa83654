// Stand-in for the game's corlib System.Object as Il2CppInterop wraps it: the base of every wrapper.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Allocates a native object of the most derived wrapper's class.</summary>
        public Object()
        {
        }

        /// <summary>The native System.Object.Equals: the same object, as the wrapper's Equals(object) tells.</summary>
        public virtual bool Equals(Object obj) => Equals((object)obj);

        public override string ToString() => IL2CPP.GetClassName(ObjectClass) ?? base.ToString();

        /// <summary>The native System.Object.GetType, as the interop renames it: the type of the object's class.</summary>
        public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }
}
