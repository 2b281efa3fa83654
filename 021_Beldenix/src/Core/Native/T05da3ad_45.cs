/*
 * Wraps a native T05da3ad_45 object and forwards HandleNativeMessage to whichever implementation
 * the object's runtime class provides, passing the message as a native string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Beldenix.Core.Native
{
    public class T05da3ad_45 : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_HandleNativeMessage_Public_Abstract_Virtual_New_Void_String_0;

        //
        // Methods
        //
        [CallerCount(0)]
        public unsafe virtual void HandleNativeMessage(string message)
        {
            // Throws if the wrapper holds no native pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            *(nint*)args = IL2CPP.ManagedStringToIl2Cpp(message);
            // Resolves the implementation from this object's runtime class, so a subclass override
            // is what runs rather than the declaring method.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleNativeMessage_Public_Abstract_Virtual_New_Void_String_0);
            // Invokes on this object with the one-element argument array; exceptions surface on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(ptr, value, args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static T05da3ad_45()
        {
            Il2CppClassPointerStore<T05da3ad_45>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_45");
            NativeMethodInfoPtr_HandleNativeMessage_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_45>.NativeClassPtr, 100663589);
        }

        public T05da3ad_45(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
