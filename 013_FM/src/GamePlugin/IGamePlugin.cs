/*
 * Wraps the native IGamePlugin type and reaches its methods through virtual dispatch. Each call
 * first asks the runtime which implementation the object's actual native class provides, then
 * invokes it with a stack array of argument pointers and rethrows any reported exception. Method
 * handles come from the static constructor and must be resolved before any call. Initialise
 * returns a boxed native bool that is unboxed here, while the Span arguments of OpenChannels and
 * PerformChannelActions are passed as unboxed value data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core;
using VALMEBEX.GamePlugin;

namespace FM.GamePlugin
{
    public class IGamePlugin : Il2CppObjectBase
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then each method handle on it
        /// by a fixed number; unlike GamePlugin, no class initializer or field handle is requested
        /// here.
        /// </summary>
        static IGamePlugin()
        {
            Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "IGamePlugin");
            IGamePlugin.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Boolean_IPluginLogger_ICrashReporter_IPluginDataReceiver_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663462);
            IGamePlugin.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663463);
            IGamePlugin.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663464);
            IGamePlugin.NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_UInt32_Span_1_Byte_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663465);
            IGamePlugin.NativeMethodInfoPtr_SendSicoreEvent_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663466);
            IGamePlugin.NativeMethodInfoPtr_OpenChannels_Public_Abstract_Virtual_New_Void_Span_1_Byte_Span_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663467);
            IGamePlugin.NativeMethodInfoPtr_PerformChannelActions_Public_Abstract_Virtual_New_Void_Span_1_ChannelAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663468);
            IGamePlugin.NativeMethodInfoPtr_UpdateChannelData_Public_Abstract_Virtual_New_Void_ChannelAction_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663469);
            IGamePlugin.NativeMethodInfoPtr_HandleInputMethodChange_Public_Abstract_Virtual_New_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr, 100663470);
        }

        [CallerCount(0)]
        public virtual unsafe bool Initialise(IPluginLogger logger, ICrashReporter crashReporter, IPluginDataReceiver receiver, string commandLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(crashReporter);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(commandLine);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation of
            // the object's runtime class, so a subclass override runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGamePlugin.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Boolean_IPluginLogger_ICrashReporter_IPluginDataReceiver_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed; unboxing gives a pointer to its value, which is
            // read as the result.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public virtual unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGamePlugin.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Tick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGamePlugin.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void OpenChannels(Il2CppSystem.Span<byte> requestObject, Il2CppSystem.Span<ChannelData> channelData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // A Span is a value type, so the runtime expects a pointer to its data: the boxed
            // wrapper is unboxed, and a null wrapper throws before the call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requestObject));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(channelData));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGamePlugin.NativeMethodInfoPtr_OpenChannels_Public_Abstract_Virtual_New_Void_Span_1_Byte_Span_1_ChannelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void PerformChannelActions(Il2CppSystem.Span<ChannelAction> keys)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGamePlugin.NativeMethodInfoPtr_PerformChannelActions_Public_Abstract_Virtual_New_Void_Span_1_ChannelAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native code runs.
        /// </summary>
        public IGamePlugin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor; Initialise passes it to
        /// il2cpp_object_get_virtual_method to find the implementation to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Boolean_IPluginLogger_ICrashReporter_IPluginDataReceiver_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_UInt32_Span_1_Byte_Span_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendSicoreEvent_Public_Abstract_Virtual_New_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenChannels_Public_Abstract_Virtual_New_Void_Span_1_Byte_Span_1_ChannelData_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformChannelActions_Public_Abstract_Virtual_New_Void_Span_1_ChannelAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChannelData_Public_Abstract_Virtual_New_Void_ChannelAction_Span_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleInputMethodChange_Public_Abstract_Virtual_New_Void_InputType_0;
    }
}
