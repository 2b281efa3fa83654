/*
 * Exposes a native plugin interface object to managed code through nested wrapper methods, each of
 * which forwards its call into the IL2CPP runtime. The static constructor runs before any wrapper
 * method and resolves the native class, the `instance` field and the method handles. Every call
 * then follows the same path: pack the arguments into a stack array of pointers, call
 * `il2cpp_runtime_invoke` with a cached method handle, rethrow any native exception, and unbox or
 * wrap the result. Static calls pass `IntPtr.Zero` as the target, while instance calls pass this
 * wrapper's own native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Marshalling;
using VALMEBEX.GamePlugin;
using MarshallingHelpers = BRARARIO.Marshalling.MarshallingHelpers;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public partial class FM_GamePlugin_IGamePlugin_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes a managed plugin object to the native static marshaller and returns the
            /// `ObjectRef` struct it produces, copied out of the boxed return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841712, XrefRangeEnd = 841718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(IGamePlugin instance)
            {
                // Receives the native exception pointer from the invoke; it must start at zero so
                // that `RaiseExceptionIfNecessary` throws only when the native side actually set
                // it.
                IntPtr intPtr = default(IntPtr);
                // `il2cpp_runtime_invoke` takes its arguments as a `void**` array. A
                // reference-type argument goes in as the object pointer itself, so one slot holds
                // `instance`.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // The target is `IntPtr.Zero` because the native method is static.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IGamePlugin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The struct result comes back boxed, so `il2cpp_object_unbox` yields a pointer to
                // its data and dereferencing it copies the struct into managed memory.
                return *(MarshallingHelpers.Structs.ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native static accessor with no arguments and returns its `ObjectRef`
            /// result by the same unbox-and-copy path as `Marshal_ToNative`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841718, XrefRangeEnd = 841720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static MarshallingHelpers.Structs.ObjectRef FM_GamePlugin_IGamePlugin_GetInstance()
            {
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the native method takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(MarshallingHelpers.Structs.ObjectRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Fetches the native instance as a plain object reference rather than an `ObjectRef`
            /// struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841720, XrefRangeEnd = 841730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static Il2CppSystem.Object GetInstance()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A null native result must map to a managed null; handing `IntPtr.Zero` to the
                // object pool would instead try to wrap a nonexistent object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // `Il2CppObjectPool.Get` turns the raw pointer into a managed
                    // `Il2CppSystem.Object` wrapper for the caller.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Forwards initialisation to the native virtual method on this object and returns its
            /// boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841733, XrefRangeEnd = 841747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual bool Initialise(IPluginLogger logger, ICrashReporter crashReporter, IPluginDataReceiver receiver, string commandLine)
            {
                // Resolves this wrapper's native pointer before any argument is built, so a
                // wrapper without a native object fails first. The result is discarded here and
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // There are four argument slots, filled in the order of the native signature;
                // reordering them would bind each value to the wrong parameter.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(crashReporter);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
                // The managed command-line string must be converted into a native IL2CPP string,
                // because the runtime cannot take a managed `string` reference directly.
                ptr[3] = IL2CPP.ManagedStringToIl2Cpp(commandLine);
                // The cached handle names the virtual native method, and the target is this
                // object's pointer, so the runtime dispatches on the native instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Boolean_IPluginLogger_ICrashReporter_IPluginDataReceiver_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean comes back boxed like any value-type result, so it is unboxed and
                // read as a one-byte `bool`.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native `Shutdown` on this object with no arguments and discards the null
            /// result, surfacing only a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841749, XrefRangeEnd = 841757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void Shutdown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the native method takes no parameters, and
                // the returned pointer is ignored because the method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native `Tick` on this object using the same pattern as `Shutdown`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841759, XrefRangeEnd = 841767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void Tick()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes two native spans to the native `OpenChannels`. Spans are value types, so each
            /// argument slot must point at the span's data, not at a boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841791, XrefRangeEnd = 841801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void OpenChannels(Il2CppSystem.Span<byte> requestObject, Il2CppSystem.Span<ChannelData> channelData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requestObject));
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(channelData));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenChannels_Public_Virtual_Final_New_Void_Span_1_Byte_Span_1_ChannelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a span of channel actions to the native method on this object, marshalling
            /// the span as a pointer to its unboxed data, just as `OpenChannels` does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841803, XrefRangeEnd = 841812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void PerformChannelActions(Il2CppSystem.Span<ChannelAction> keys)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformChannelActions_Public_Virtual_Final_New_Void_Span_1_ChannelAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything on the native
            /// side. Wrappers returned by the runtime are built through this constructor.
            /// </summary>
            public FM_GamePlugin_IGamePlugin_NativeWrapper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before any member is used and fills every handle the wrapper methods
            /// depend on. The order matters, because each lookup after the first needs the class
            /// pointer resolved first.
            /// </summary>
            static FM_GamePlugin_IGamePlugin_NativeWrapper()
            {
                // The native class is found as a nested type of `MarshallingWrappers`, so the
                // outer class pointer must already be registered when this runs.
                Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "FM_GamePlugin_IGamePlugin_NativeWrapper");
                // Runs the native class initialiser so the native type's statics are ready before
                // any method is invoked on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr);
                // The field handle is kept so the `instance` property can look up the field's byte
                // offset on every access.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, "instance");
                // Each method handle is resolved by token from this class's pointer, and the
                // public wrappers pass these handles to `il2cpp_runtime_invoke`.
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IGamePlugin_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663759);
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IGamePlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663760);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663761);
                NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663762);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_Initialise_Private_Static_Boolean_ObjectRef_ObjectRef_ObjectRef_ObjectRef_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663763);
                NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Boolean_IPluginLogger_ICrashReporter_IPluginDataReceiver_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663764);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_Shutdown_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663765);
                NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663766);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_Tick_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663767);
                NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663768);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_SendEvent_Private_Static_Void_ObjectRef_UInt32_CppArray_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663769);
                NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_UInt32_Span_1_Byte_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663770);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_SendSicoreEvent_Private_Static_Void_ObjectRef_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663771);
                NativeMethodInfoPtr_SendSicoreEvent_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663772);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_OpenChannels_Private_Static_Void_ObjectRef_CppArray_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663773);
                NativeMethodInfoPtr_OpenChannels_Public_Virtual_Final_New_Void_Span_1_Byte_Span_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663774);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_PerformChannelActions_Private_Static_Void_ObjectRef_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663775);
                NativeMethodInfoPtr_PerformChannelActions_Public_Virtual_Final_New_Void_Span_1_ChannelAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663776);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_UpdateChannelData_Private_Static_Void_ObjectRef_ChannelAction_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663777);
                NativeMethodInfoPtr_UpdateChannelData_Public_Virtual_Final_New_Void_ChannelAction_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663778);
                NativeMethodInfoPtr_FM_GamePlugin_IGamePlugin_HandleInputMethodChange_Private_Static_Void_ObjectRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663779);
                NativeMethodInfoPtr_HandleInputMethodChange_Public_Virtual_Final_New_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GamePlugin_IGamePlugin_NativeWrapper>.NativeClassPtr, 100663780);
            }

            /// <summary>
            /// Reads and writes the native `instance` field in place at its offset inside the
            /// native object, with no runtime call.
            /// </summary>
            public unsafe IntPtr instance
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset from
                    // the runtime. For example, with an offset of 16, the value sits 16 bytes past
                    // the object start.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    return *ptr;
                }
                set
                {
                    // The setter computes the same address and overwrites the stored pointer
                    // directly, so the new value is visible to native code straight away.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    *ptr = value;
                }
            }
        }
    }
}
