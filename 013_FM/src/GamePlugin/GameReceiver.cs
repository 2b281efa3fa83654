/*
 * Wraps a native IL2CPP object of class GameReceiver from FM.GamePlugin.dll so managed code can
 * call its methods and reach its fields. The static constructor resolves the class, field and
 * method handles once. Each wrapper method then packs its arguments into a stack-allocated pointer
 * array, calls il2cpp_runtime_invoke against the native object behind this instance, and turns any
 * native exception into a managed one. The two properties skip the native methods and read or
 * write the fields in place at their runtime offsets. C# type-initialisation rules make the
 * handles resolve before any member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace FM.GamePlugin
{
    /// <summary>
    /// An instance holds only a pointer to the native object, kept by the base class, so every
    /// member acts on native memory rather than managed state.
    /// </summary>
    public sealed class GameReceiver : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set in the static constructor and used on each property access to find
        /// the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_resusableTypedList;
        private static readonly IntPtr NativeFieldInfoPtr_m_onChannelDataChange;
        [SpecialName]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=834443, XrefRangeEnd=834450, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void add_OnChannelDataChange(ValueChangedWithSizeCallback value) {
            // The result is discarded, but the call still fails for a wrapper with no native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // This conversion has no NotNull check, so a null callback is passed to the native
            // method as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native call writes an exception object pointer here only if the method throws.
            // RaiseExceptionIfNecessary leaves a zero value alone and rethrows anything else on
            // the managed side.
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameReceiver.NativeMethodInfoPtr_add_OnChannelDataChange_Public_add_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        private static readonly IntPtr NativeMethodInfoPtr_add_OnChannelDataChange_Public_add_Void_ValueChangedWithSizeCallback_0;
        [SpecialName]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=834450, XrefRangeEnd=834457, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void remove_OnChannelDataChange(ValueChangedWithSizeCallback value) {
            // Mirrors add_OnChannelDataChange step for step, but invokes the native remove
            // accessor handle instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameReceiver.NativeMethodInfoPtr_remove_OnChannelDataChange_Public_rem_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnChannelDataChange_Public_rem_Void_ValueChangedWithSizeCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_UInt32_Span_1_Byte_0;

        [CachedScanResults(RefRangeStart=834486, RefRangeEnd=834488, XrefRangeStart=834478, XrefRangeEnd=834486, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(2)]
        public unsafe void SendDataResponseInternal(Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Span<ulong> keys, Il2CppSystem.Span<long> sizeObjects) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in declaration order: reader first, then keys, then
            // sizeObjects.
            IntPtr* ptr = stackalloc IntPtr[3];
            // A null reader is allowed here and passed as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Spans are value types, so the boxed wrapper is unboxed to give a pointer to the span
            // data itself, which is what runtime_invoke expects for value-type arguments. A null
            // span wrapper fails at the NotNull conversion.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizeObjects));
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameReceiver.NativeMethodInfoPtr_SendDataResponseInternal_Private_Void_BinaryReader_Span_1_UInt64_Span_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendDataResponseInternal_Private_Void_BinaryReader_Span_1_UInt64_Span_1_Int64_0;
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=834488, XrefRangeEnd=834504, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void SendDataResponse(Il2CppSystem.Span<ulong> keys, Il2CppSystem.Span<byte> itemsRequested) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: keys and itemsRequested, both unboxed the same way as in
            // SendDataResponseInternal.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemsRequested));
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameReceiver.NativeMethodInfoPtr_SendDataResponse_Public_Virtual_Final_New_Void_Span_1_UInt64_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendDataResponse_Public_Virtual_Final_New_Void_Span_1_UInt64_Span_1_Byte_0;
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=834504, XrefRangeEnd=834505, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void LanguageChanged(string langName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is copied into a new native string object before the call; the
            // native method never sees the managed instance.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(langName);
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameReceiver.NativeMethodInfoPtr_LanguageChanged_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LanguageChanged_Public_Virtual_Final_New_Void_String_0;
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=834505, XrefRangeEnd=834510, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe GameReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr))
        {
            // A null argument array suits the native constructor, which takes no parameters.
            IntPtr* ptr = null;
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Binds to an existing native object without running any native constructor. Use it for
        /// objects the native side already built.
        /// </summary>
        public GameReceiver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter returns null when the native field holds a zero pointer. Otherwise
        /// Il2CppObjectPool.Get supplies a wrapper for the list found at that address.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> m_resusableTypedList
        {
            get
            {
                // The offset is queried from the field handle on every access and added to the
                // object's base address to give the field's location.
                IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameReceiver.NativeFieldInfoPtr_m_resusableTypedList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the native collector sees the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameReceiver.NativeFieldInfoPtr_m_resusableTypedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the stored callback directly, with the same null and write-barrier
        /// handling as m_resusableTypedList. Assigning here does not go through
        /// add_OnChannelDataChange or remove_OnChannelDataChange.
        /// </summary>
        public unsafe ValueChangedWithSizeCallback m_onChannelDataChange
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameReceiver.NativeFieldInfoPtr_m_onChannelDataChange);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ValueChangedWithSizeCallback result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueChangedWithSizeCallback>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameReceiver.NativeFieldInfoPtr_m_onChannelDataChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GameReceiver()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup takes it as an argument.
            Il2CppClassPointerStore<GameReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameReceiver");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            GameReceiver.NativeFieldInfoPtr_m_resusableTypedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, "m_resusableTypedList");
            GameReceiver.NativeFieldInfoPtr_m_onChannelDataChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, "m_onChannelDataChange");
            // Methods are found by metadata token rather than by name, so each number must match
            // the loaded assembly's metadata for the method its handle is used to invoke.
            GameReceiver.NativeMethodInfoPtr_add_OnChannelDataChange_Public_add_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, 100663455);
            GameReceiver.NativeMethodInfoPtr_remove_OnChannelDataChange_Public_rem_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, 100663456);
            GameReceiver.NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_UInt32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, 100663457);
            GameReceiver.NativeMethodInfoPtr_SendDataResponseInternal_Private_Void_BinaryReader_Span_1_UInt64_Span_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, 100663458);
            GameReceiver.NativeMethodInfoPtr_SendDataResponse_Public_Virtual_Final_New_Void_Span_1_UInt64_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, 100663459);
            GameReceiver.NativeMethodInfoPtr_LanguageChanged_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, 100663460);
            GameReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr, 100663461);
        }
    }
}
