/*
 * Wraps a native delegate type so managed code can call it. The static constructor resolves the
 * native class and its method handles once. Invoke passes a template and log info to the native
 * delegate through the runtime's reflective invoke, and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ZLogger.Formatters
{
    public sealed class MessageTemplateFormatter : Il2CppSystem.MulticastDelegate
    {
        static MessageTemplateFormatter()
        {
            // The class pointer has to be stored before the method lookups below, because they
            // search inside that class.
            Il2CppClassPointerStore<MessageTemplateFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Formatters", "MessageTemplateFormatter");
            MessageTemplateFormatter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateFormatter>.NativeClassPtr, 100663545);
            MessageTemplateFormatter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MessageTemplate_byref_LogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplateFormatter>.NativeClassPtr, 100663546);
        }

        [CallerCount(0)]
        public unsafe void Invoke([In] ref MessageTemplate template, [In] ref LogInfo info)
        {
            // The delegate's own pointer is checked first, so a null wrapper fails before any
            // argument is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two by-reference arguments are passed as the addresses of their boxed data in
            // declaration order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(template));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // This stays zero unless the native call throws. A non-zero value afterwards is turned
            // into a managed exception on the next line.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(MessageTemplateFormatter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MessageTemplate_byref_LogInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate without creating or initialising one.
        /// </summary>
        public MessageTemplateFormatter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MessageTemplate_byref_LogInfo_0;
    }
}
