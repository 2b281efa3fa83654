/*
 * Wraps a native SetRichPresenceVariableEvent that carries two strings, a rich presence key and a
 * variable. The static constructor resolves the class and six method handles once. Each property
 * accessor, Reset and the constructor then call the matching native method through InvokeNative,
 * which always passes this wrapper's native object as the target. Strings are converted between
 * managed and IL2CPP form on every access, so a getter returns a new managed string each time
 * rather than a cached one.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class SetRichPresenceVariableEvent : EventBase<SetRichPresenceVariableEvent>
    {
        private static readonly IntPtr GetRichPresenceKeyMethod;
        private static readonly IntPtr SetRichPresenceKeyMethod;
        private static readonly IntPtr GetRichPresenceVarMethod;
        private static readonly IntPtr SetRichPresenceVarMethod;
        private static readonly IntPtr ResetMethod;
        private static readonly IntPtr ConstructorMethod;

        static SetRichPresenceVariableEvent()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRichPresenceVariableEvent");
            Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Getter and setter of each string are separate native methods, looked up by token in
            // the same order the properties use them.
            GetRichPresenceKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678243);
            SetRichPresenceKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678244);
            GetRichPresenceVarMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678245);
            SetRichPresenceVarMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678246);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678247);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678248);
        }

        public unsafe String RichPresenceKey
        {
            // The native getter returns a pointer to an IL2CPP string, which is converted to a
            // managed string here.
            get { return IL2CPP.Il2CppStringToManaged(InvokeNative(GetRichPresenceKeyMethod, null)); }
            set
            {
                // A one-slot argument array matches the setter's single string parameter. Stack
                // memory is enough because il2cpp_runtime_invoke reads the arguments during the
                // call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(SetRichPresenceKeyMethod, (void**)args);
            }
        }

        public unsafe String RichPresenceVar
        {
            get { return IL2CPP.Il2CppStringToManaged(InvokeNative(GetRichPresenceVarMethod, null)); }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(SetRichPresenceVarMethod, (void**)args);
            }
        }

        public override unsafe void Reset()
        {
            // What Reset clears is decided by the native implementation.
            InvokeNative(ResetMethod, null);
        }

        public unsafe SetRichPresenceVariableEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr))
        {
            // The native object has already been allocated by the chained pointer constructor, so
            // the native constructor runs on it here.
            InvokeNative(ConstructorMethod, null);
        }

        public SetRichPresenceVariableEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every native call in this class goes through here. It runs the method handle on this
        /// object with the given argument array, rethrows any native exception, and returns the raw
        /// result pointer, which only the string getters use.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
