/*
 * Wraps a native IL2CPP object of ZLogger's LogScopeState class so managed code can call it; every
 * member forwards to the native implementation through the IL2CPP runtime. The static constructor
 * resolves the class pointer, runs its class initializer and looks up field handles by name and
 * method handles by metadata token, so every later call depends on it having run. Method wrappers
 * pack arguments into stack-allocated pointer arrays, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one and wrap returned pointers through Il2CppObjectPool. Field
 * properties read and write straight at the native field offset. The nested __c type exposes a
 * static instance, a static Action and a method taking a state object and a property list.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;

namespace ZLogger
{
    using Object = Il2CppSystem.Object;
    public sealed class LogScopeState : Object
    {
        static LogScopeState()
        {
            // Resolves the native class by assembly file, namespace and class name and stores it
            // in Il2CppClassPointerStore, where the constructors and all handle lookups below read
            // it.
            Il2CppClassPointerStore<LogScopeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "LogScopeState");
            // Runs the native class initializer before any static field such as cache is read or
            // written through the field handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr);
            // Field handles are found by name; the properties below use them either for an offset
            // into an instance or for static get and set calls.
            LogScopeState.NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, "cache");
            LogScopeState.NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, "properties");
            LogScopeState.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, "version");
            LogScopeState.NativeFieldInfoPtr_snapshotVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, "snapshotVersion");
            // Method handles are found by metadata token; each wrapper below invokes whichever
            // native method its token resolves to, so a token that does not match the loaded
            // assembly changes what a wrapper calls.
            LogScopeState.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663330);
            LogScopeState.NativeMethodInfoPtr_get_Properties_Public_get_ReadOnlySpan_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663331);
            LogScopeState.NativeMethodInfoPtr_Create_Internal_Static_LogScopeState_IExternalScopeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663332);
            LogScopeState.NativeMethodInfoPtr_Return_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663333);
            LogScopeState.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663334);
            LogScopeState.NativeMethodInfoPtr_Snapshot_Private_Void_IExternalScopeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663335);
            LogScopeState.NativeMethodInfoPtr_ValidateVersion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663336);
            LogScopeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, 100663337);
        }

        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                // No arguments are passed, so the argument array is null; the native getter's
                // result comes back as a boxed bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // The runtime sets exception to a nonzero pointer when native code throws;
                // converting it here, before result is touched, keeps a failed call from being
                // read as a valid boolean.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw bool inside the boxed object, which is
                // dereferenced and copied out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.ReadOnlySpan<KeyValuePair<string, Object>> Properties
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942284, XrefRangeEnd = 942286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr_get_Properties_Public_get_ReadOnlySpan_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as a span object directly rather than unboxed.
                return new Il2CppSystem.ReadOnlySpan<KeyValuePair<string, Object>>(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942299, RefRangeEnd = 942300, XrefRangeStart = 942286, XrefRangeEnd = 942299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LogScopeState Create(IExternalScopeProvider scopeProvider)
        {
            // A one-slot argument array on the stack; a null provider is passed as a zero pointer
            // rather than rejected on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(scopeProvider);
            IntPtr exception = default;
            // A static method, so the instance pointer is IntPtr.Zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr_Create_Internal_Static_LogScopeState_IExternalScopeProvider_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies the managed wrapper for that
            // native object.
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<LogScopeState>(value) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942307, RefRangeEnd = 942308, XrefRangeStart = 942300, XrefRangeEnd = 942307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Return()
        {
            IntPtr exception = default;
            // Takes no arguments and returns nothing, so only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr_Return_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 851254, RefRangeEnd = 851257, XrefRangeStart = 851254, XrefRangeEnd = 851257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IntPtr exception = default;
            // Same shape as Return: an instance call with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942322, RefRangeEnd = 942323, XrefRangeStart = 942308, XrefRangeEnd = 942322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Snapshot(IExternalScopeProvider scopeProvider)
        {
            // The provider is passed as the sole argument in the same one-slot layout as Create.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(scopeProvider);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr_Snapshot_Private_Void_IExternalScopeProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void ValidateVersion()
        {
            IntPtr exception = default;
            // No result is returned; any native exception surfaces through the check on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr_ValidateVersion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942323, XrefRangeEnd = 942328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogScopeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Without this call the native object would stay in its freshly allocated state with
            // no constructor run.
            IL2CPP.il2cpp_runtime_invoke(LogScopeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor;
        /// Il2CppObjectPool wraps returned pointers in this form.
        /// </summary>
        public LogScopeState(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ConcurrentQueue<LogScopeState> cache
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into a local, which is zero when the field is
                // unset.
                IL2CPP.il2cpp_field_static_get_value(LogScopeState.NativeFieldInfoPtr_cache, &value);
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConcurrentQueue<LogScopeState>>(value) : null;
            }
            set
            {
                // A null value stores a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(LogScopeState.NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<KeyValuePair<string, Object>> properties
        {
            get
            {
                // The field lives at the object's address plus an offset that is queried from the
                // runtime on every access.
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LogScopeState.NativeFieldInfoPtr_properties)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<KeyValuePair<string, Object>>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a raw store would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LogScopeState.NativeFieldInfoPtr_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe short version
        {
            get
            {
                // A plain short is read straight from memory; value fields need no write barrier,
                // so the setter below also stores directly.
                return *(short*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LogScopeState.NativeFieldInfoPtr_version)));
            }
            set
            {
                *(short*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LogScopeState.NativeFieldInfoPtr_version))) = value;
            }
        }

        public unsafe short snapshotVersion
        {
            get
            {
                // Read and written the same way as version, at its own field offset.
                return *(short*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LogScopeState.NativeFieldInfoPtr_snapshotVersion)));
            }
            set
            {
                *(short*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LogScopeState.NativeFieldInfoPtr_snapshotVersion))) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor; zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cache;

        private static readonly IntPtr NativeFieldInfoPtr_properties;

        private static readonly IntPtr NativeFieldInfoPtr_version;

        private static readonly IntPtr NativeFieldInfoPtr_snapshotVersion;

        /// <summary>
        /// Method handles, each set once by the static constructor from its metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_ReadOnlySpan_1_KeyValuePair_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_LogScopeState_IExternalScopeProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Snapshot_Private_Void_IExternalScopeProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateVersion_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObfuscatedName("ZLogger.LogScopeState+<>c")]
        [Serializable]
        public sealed class __c : Object
        {
            static __c()
            {
                // The nested class is found under the parent's class pointer by the name "<>c", so
                // the parent's pointer has to be resolved already.
                Il2CppClassPointerStore<LogScopeState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogScopeState>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogScopeState.__c>.NativeClassPtr);
                LogScopeState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogScopeState.__c>.NativeClassPtr, "<>9");
                // Handle for the static field that holds the Action exposed by __9__12_0.
                LogScopeState.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogScopeState.__c>.NativeClassPtr, "<>9__12_0");
                LogScopeState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState.__c>.NativeClassPtr, 100663340);
                LogScopeState.__c.NativeMethodInfoPtr__Snapshot_b__12_0_Internal_Void_Object_List_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogScopeState.__c>.NativeClassPtr, 100663341);
            }

            /// <summary>
            /// Static instance of __c held in native memory; null if the field is still zero.
            /// </summary>
            public unsafe static LogScopeState.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LogScopeState.__c.NativeFieldInfoPtr___9, &value);
                    return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<LogScopeState.__c>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LogScopeState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action taking a state object and a property list; it reads as null until
            /// something stores a delegate in the native field.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Object, List<KeyValuePair<string, Object>>> __9__12_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LogScopeState.__c.NativeFieldInfoPtr___9__12_0, &value);
                    return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Object, List<KeyValuePair<string, Object>>>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LogScopeState.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogScopeState.__c>.NativeClassPtr))
            {
                // Runs the native constructor on the object allocated by the chained constructor
                // call, as in the outer class.
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(LogScopeState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942276, XrefRangeEnd = 942284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Snapshot_b__12_0(Object state, List<KeyValuePair<string, Object>> props)
            {
                // Two argument slots, state first and props second; the order has to match the
                // native parameter order because the runtime reads them by position.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(props);
                IntPtr exception = default;
                // Invoked on this instance; null arguments are passed as zero pointers.
                IL2CPP.il2cpp_runtime_invoke(LogScopeState.__c.NativeMethodInfoPtr__Snapshot_b__12_0_Internal_Void_Object_List_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Snapshot_b__12_0_Internal_Void_Object_List_1_KeyValuePair_2_String_Object_0;
        }
    }
}
