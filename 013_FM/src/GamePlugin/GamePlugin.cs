/*
 * Lets managed code drive a native GamePlugin object. Each method packs its arguments into a
 * native argument array, calls the native method through il2cpp_runtime_invoke, and rethrows any
 * exception the native side reports. The two properties read and write the object's fields
 * directly in native memory. All members depend on the class, field and method handles that the
 * static constructor resolves once, so it must finish before any member touches native code. A
 * wrapper instance holds only the pointer of the native object it stands for.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.Interop;
using BRARARIO.Marshalling;
using VALMEBEX.GamePlugin;

namespace FM.GamePlugin
{
    public sealed class GamePlugin : Plugin
    {
        /// <summary>
        /// Runs once before the type is first used and fills every static readonly handle below;
        /// the wrapper methods pass these handles to native calls unchecked.
        /// </summary>
        static GamePlugin()
        {
            // Each lookup below takes the class pointer as input, so it has to be resolved first.
            Il2CppClassPointerStore<GamePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GamePlugin");
            // Runs the native class's static initializer now rather than leaving it to the first
            // native call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr);
            // Field handles are resolved by name; the m_gamePlugin and m_receiver properties turn
            // them into byte offsets on each access.
            GamePlugin.NativeFieldInfoPtr_m_gamePlugin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, "m_gamePlugin");
            GamePlugin.NativeFieldInfoPtr_m_receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, "m_receiver");
            // Method handles are resolved through GetIl2CppMethodByToken, one fixed number per
            // native method, and reused by every call afterwards.
            GamePlugin.NativeMethodInfoPtr_add_OnChannelDataChange_Internal_add_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663471);
            GamePlugin.NativeMethodInfoPtr_remove_OnChannelDataChange_Internal_rem_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663472);
            GamePlugin.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663473);
            GamePlugin.NativeMethodInfoPtr_Tick_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663474);
            GamePlugin.NativeMethodInfoPtr_SendEvent_Internal_Void_UInt32_InteropReference_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663475);
            GamePlugin.NativeMethodInfoPtr_SendSicoreEvent_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663476);
            GamePlugin.NativeMethodInfoPtr_HandleInputMethodChange_Internal_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663477);
            GamePlugin.NativeMethodInfoPtr_PerformChannelActions_Internal_Void_List_1_ChannelAction_List_1_ValueTuple_4_Int32_TypedValue_InteropReference_List_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663478);
            GamePlugin.NativeMethodInfoPtr_OpenChannels_Private_Void_InteropReference_List_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663479);
            GamePlugin.NativeMethodInfoPtr_UpdateChannelData_Private_Void_ChannelAction_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663480);
            GamePlugin.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663481);
        }

        [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834510, XrefRangeEnd = 834518)]
            public void add_OnChannelDataChange(ValueChangedWithSizeCallback value)
            {
                unsafe
                {
                    // Checks that this wrapper refers to a native object before any argument is
                    // marshalled; the returned pointer is discarded and fetched again for the
                    // invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // One pointer-sized slot per native parameter, taken from the stack, so
                    // nothing has to be freed after the call.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    // Il2CppObjectBaseToPtr turns a null delegate into a zero pointer instead of
                    // throwing, so the null case is left to the native accessor.
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The native side writes any thrown exception object into exception instead of
                    // unwinding through managed frames.
                    IL2CPP.il2cpp_runtime_invoke(GamePlugin.NativeMethodInfoPtr_add_OnChannelDataChange_Internal_add_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                    // Turns a non-zero exception pointer into a managed exception, so a native
                    // failure surfaces here.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834518, XrefRangeEnd = 834526)]
            public void remove_OnChannelDataChange(ValueChangedWithSizeCallback value)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(GamePlugin.NativeMethodInfoPtr_remove_OnChannelDataChange_Internal_rem_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834562, RefRangeEnd = 834563, XrefRangeStart = 834526, XrefRangeEnd = 834562)]
        public unsafe GamePlugin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(GamePlugin.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834563, XrefRangeEnd = 834566)]
        public unsafe void Tick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GamePlugin.NativeMethodInfoPtr_Tick_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 834620, RefRangeEnd = 834621, XrefRangeStart = 834600, XrefRangeEnd = 834620)]
        [CallerCount(1)]
        public unsafe void PerformChannelActions(List<ChannelAction> actions, List<Il2CppSystem.ValueTuple<int, TypedValue, InteropReference, List<ChannelData>>> batchedRequestDataUpdate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actions);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(batchedRequestDataUpdate);
            IL2CPP.il2cpp_runtime_invoke(GamePlugin.NativeMethodInfoPtr_PerformChannelActions_Internal_Void_List_1_ChannelAction_List_1_ValueTuple_4_Int32_TypedValue_InteropReference_List_1_ChannelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 834637, RefRangeEnd = 834638, XrefRangeStart = 834621, XrefRangeEnd = 834637)]
        [CallerCount(1)]
        public unsafe void OpenChannels(InteropReference reference, List<ChannelData> channels)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(channels);
            IL2CPP.il2cpp_runtime_invoke(GamePlugin.NativeMethodInfoPtr_OpenChannels_Private_Void_InteropReference_List_1_ChannelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor goes through here after allocating.
        /// </summary>
        public GamePlugin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native m_gamePlugin field in place; the field offset is queried
        /// from the runtime on every access.
        /// </summary>
        public unsafe IGamePlugin m_gamePlugin
        {
            get
            {
                // Field address is the object address plus the field offset: an object at 0x1000
                // with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamePlugin.NativeFieldInfoPtr_m_gamePlugin));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; any other value is wrapped through
                // Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGamePlugin>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new reference, which a raw pointer write would skip;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GamePlugin.NativeFieldInfoPtr_m_gamePlugin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access pattern as m_gamePlugin, applied to the GameReceiver held in
        /// m_receiver.
        /// </summary>
        public unsafe GameReceiver m_receiver
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamePlugin.NativeFieldInfoPtr_m_receiver));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameReceiver>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GamePlugin.NativeFieldInfoPtr_m_receiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle resolved in the static constructor; m_gamePlugin derives the field's byte offset
        /// from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gamePlugin;

        private static readonly IntPtr NativeFieldInfoPtr_m_receiver;

        /// <summary>
        /// Set only in the static constructor; the matching wrapper method hands it straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnChannelDataChange_Internal_add_Void_ValueChangedWithSizeCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnChannelDataChange_Internal_rem_Void_ValueChangedWithSizeCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Internal_Void_UInt32_InteropReference_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendSicoreEvent_Internal_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleInputMethodChange_Internal_Void_InputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformChannelActions_Internal_Void_List_1_ChannelAction_List_1_ValueTuple_4_Int32_TypedValue_InteropReference_List_1_ChannelData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenChannels_Private_Void_InteropReference_List_1_ChannelData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChannelData_Private_Void_ChannelAction_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    }
}
