// Stand-ins for the game's corlib Exception and Attribute as Il2CppInterop wraps them.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__message;

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_message");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public Exception()
        {
        }

        public unsafe Exception(string message)
        {
            *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)) = IL2CPP.ManagedStringToIl2Cpp(message);
        }

        /// <summary>
        /// Reads the _message field directly, so an exception without a message gives null, not the
        /// corlib's default text.
        /// </summary>
        public unsafe virtual string Message => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }

        public Attribute()
        {
        }
    }
}
