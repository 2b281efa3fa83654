/*
 * Exposes a native IL2CPP value type and its nested reader-cache classes to managed code by
 * resolving class, field and method handles once in static constructors, then routing each access
 * through the IL2CPP runtime. Each static constructor stores the class pointer first, initializes
 * the class, and then caches field handles by name and method handles by metadata token.
 * Properties read and write native memory at offsets that the runtime reports for each field.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Generic methods obtain a closed native method per type
 * argument from nested holder classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Reflection;

namespace ZLogger.Internal
{
    /// <summary>
    /// Wraps a boxed native instance, because the type derives from Il2CppSystem.ValueType.
    /// Instance calls therefore pass the unboxed payload address as the native receiver, while
    /// field offsets are applied to the box pointer itself.
    /// </summary>
    public sealed class MagicalBox : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the byte-array reference. It is turned into an offset on every property
        /// access, so no layout value is cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storage;
        /// <summary>
        /// Field handle for the int counter, resolved the same way as storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_written;
        /// <summary>
        /// Method handles that the static constructor fills from metadata tokens. The generic
        /// entries for TryWrite, TryRead, Read and IsSupportedType are open definitions, which the
        /// MethodInfoStoreGeneric holders close over a concrete T before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryWrite_Public_Boolean_T_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Private_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBoxed_Public_Object_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryReadTo_Public_Boolean_Type_Int32_Int32_String_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryReadTo_Public_Boolean_Type_Int32_Int32_String_byref_DefaultInterpolatedStringHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryReadTo_Public_Boolean_Type_Int32_Utf8JsonWriter_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedType_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class_init and before the
        /// field and method lookups, because every one of those calls reads it back from
        /// Il2CppClassPointerStore&lt;MagicalBox&gt;.
        /// </summary>
        static MagicalBox()
        {
            // The class is found by assembly file, namespace and type name. A zero result would
            // make every later lookup in this constructor operate on no class.
            Il2CppClassPointerStore<MagicalBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Internal", "MagicalBox");
            // Runs the native type's static initialization before any of its fields or methods are
            // touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr);
            MagicalBox.NativeFieldInfoPtr_storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, "storage");
            MagicalBox.NativeFieldInfoPtr_written = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, "written");
            // Methods are looked up by metadata token instead of by name. This tells overloads
            // apart, such as the three TryReadTo signatures, but it ties each handle to the token
            // numbering of the loaded ZLogger.dll image.
            MagicalBox.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663515);
            MagicalBox.NativeMethodInfoPtr_TryWrite_Public_Boolean_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663516);
            MagicalBox.NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663517);
            MagicalBox.NativeMethodInfoPtr_Read_Private_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663518);
            MagicalBox.NativeMethodInfoPtr_ReadBoxed_Public_Object_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663519);
            MagicalBox.NativeMethodInfoPtr_TryReadTo_Public_Boolean_Type_Int32_Int32_String_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663520);
            MagicalBox.NativeMethodInfoPtr_TryReadTo_Public_Boolean_Type_Int32_Int32_String_byref_DefaultInterpolatedStringHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663521);
            MagicalBox.NativeMethodInfoPtr_TryReadTo_Public_Boolean_Type_Int32_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663522);
            MagicalBox.NativeMethodInfoPtr_IsSupportedType_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663523);
            MagicalBox.NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, 100663524);
        }

        /// <summary>
        /// Allocates a fresh box through the chained constructor, then runs the native constructor
        /// on that box's payload with the given array. The native constructor therefore initializes
        /// memory that this wrapper already owns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 342050, RefRangeEnd = 342052, XrefRangeStart = 342050, XrefRangeEnd = 342052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe MagicalBox(Il2CppStructArray<byte> storage) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr))
        {
            // Receives a native exception object pointer from il2cpp_runtime_invoke, and stays
            // zero when the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // Holds a single argument slot because the native constructor takes exactly one
            // parameter, the storage array pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storage);
            // The receiver is the unboxed address, since a value-type instance method expects a
            // pointer to the struct data rather than to the object header.
            IL2CPP.il2cpp_runtime_invoke(MagicalBox.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // Converts a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static and parameterless, so the call passes zero as the instance and a null argument
        /// array. The only per-call work is fetching the closed method for T and unboxing the
        /// result.
        /// </summary>
        [CallerCount(149)]
        [CachedScanResults(RefRangeStart = 84380, RefRangeEnd = 84529, XrefRangeStart = 84380, XrefRangeEnd = 84529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsSupportedType<T>()
        {
            // The first access for a given T runs the holder's static initializer, which builds
            // the instantiation. Every later call with the same T reuses the cached pointer.
            IntPtr nativeMethodPointer = MagicalBox.MethodInfoStoreGeneric_IsSupportedType_Private_Static_Boolean_0<T>.Pointer;
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke hands back value-type results as a boxed object, which is why
            // the bool is not returned directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, 0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed payload as a bool. This is reached only when the previous
            // line did not throw, so a failed invoke never leads to reading through a null result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native static method with no receiver and no arguments. Any exception the
        /// native side raises comes back through the exception pointer and is rethrown here as a
        /// managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943963, XrefRangeEnd = 943965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void ThrowArgumentOutOfRangeException()
        {
            IntPtr nativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_ = MagicalBox.NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_, 0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public MagicalBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled box without invoking the native constructor, so storage reads as
        /// null and written reads as 0 until they are assigned.
        /// </summary>
        public MagicalBox() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the native array reference stored inside the box. Reads and writes go straight
        /// to native memory, so native code and this wrapper always see the same value.
        /// </summary>
        public unsafe Il2CppStructArray<byte> storage
        {
            get
            {
                // The offset is asked for again on each read, and it is added to the box pointer
                // rather than to the unboxed address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.NativeFieldInfoPtr_storage);
                // Copies the raw reference out of the field. A zero value means the native field
                // is null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (!(intPtr2 == 0))
                {
                    // Maps the nonzero native pointer to a managed Il2CppStructArray wrapper; a
                    // null field yields null instead.
                    return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return null;
            }
            set
            {
                // Converts this wrapper to its pointer first, because the write barrier needs both
                // the owning object and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector records the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.NativeFieldInfoPtr_storage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the int directly at its field offset. No write barrier is needed
        /// because an int is not a GC reference.
        /// </summary>
        public unsafe int written
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.NativeFieldInfoPtr_written);
                // Reinterprets four bytes at the field address as an int; on a fresh zero-filled
                // box, this yields 0.
                return *(int*)((void*)intPtr);
            }
            set
            {
                // Writes in place, so the native side observes the new count as soon as the
                // assignment completes.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.NativeFieldInfoPtr_written);
                *(int*)((void*)intPtr2) = value;
            }
        }

        /// <summary>
        /// Abstract holder for static native members. Its class pointer is found as a nested type
        /// of MagicalBox, so it depends on MagicalBox's class pointer being resolved first.
        /// </summary>
        public abstract class ReaderCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for a static field, read and written with il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value rather than through an instance offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cache;
            /// <summary>
            /// Handles for the static methods of this class, all resolved by token. The generic
            /// ones are closed per T through the holder classes defined further down.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TryReadTo_Public_Static_Boolean_Type_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryReadTo_Public_Static_Boolean_Type_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryReadTo_Public_Static_Boolean_Type_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadBoxed_Public_Static_Object_Type_MagicalBox_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadBoxed_Private_Static_Object_MagicalBox_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_EnumJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0;
            private static readonly IntPtr NativeMethodInfoPtr_EnumStringWrite_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_EnumUtf8Write_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GuidJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0;
            private static readonly IntPtr NativeMethodInfoPtr_DateTimeOffsetJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0;
            private static readonly IntPtr NativeMethodInfoPtr_JsonSerialize_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0;
            private static readonly IntPtr NativeMethodInfoPtr_StringAppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Utf8AppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0;

            /// <summary>
            /// Repeats the outer class pattern: it resolves the nested type, initializes it, then
            /// fills the field and method handles, with the class pointer stored before any lookup
            /// that reads it.
            /// </summary>
            static ReaderCache()
            {
                // The nested lookup takes MagicalBox's class pointer as the parent; if that
                // pointer were zero, this lookup would have no class to search.
                Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicalBox>.NativeClassPtr, "ReaderCache");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr);
                MagicalBox.ReaderCache.NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, "cache");
                MagicalBox.ReaderCache.NativeMethodInfoPtr_TryReadTo_Public_Static_Boolean_Type_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663525);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_TryReadTo_Public_Static_Boolean_Type_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663526);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_TryReadTo_Public_Static_Boolean_Type_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663527);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_ReadBoxed_Public_Static_Object_Type_MagicalBox_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663528);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_Register_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663529);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_ReadBoxed_Private_Static_Object_MagicalBox_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663530);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_EnumJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663531);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_EnumStringWrite_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663532);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_EnumUtf8Write_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663533);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_GuidJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663534);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_DateTimeOffsetJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663535);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_JsonSerialize_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663536);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_StringAppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663537);
                MagicalBox.ReaderCache.NativeMethodInfoPtr_Utf8AppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, 100663538);
            }

            /// <summary>
            /// Runs the native generic static method closed over T, with no receiver and no
            /// arguments. The closed method is built once per T by its holder class, and any native
            /// exception is rethrown.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 943530, RefRangeEnd = 943531, XrefRangeStart = 943477, XrefRangeEnd = 943530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Register<T>()
            {
                // Touching Pointer for a new T triggers the MakeGenericMethod path; when that
                // fails, the failure surfaces here as a type initialization error.
                IntPtr nativeMethodPointer = MagicalBox.ReaderCache.MethodInfoStoreGeneric_Register_Public_Static_Void_0<T>.Pointer;
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodPointer, 0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating; the class is abstract, so this
            /// constructor only serves derived wrappers.
            /// </summary>
            public ReaderCache(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gives access to the native static dictionary that maps types to their Handlers. Each
            /// get builds a wrapper from the current pointer, and each set replaces the native
            /// static reference outright.
            /// </summary>
            public unsafe static ConcurrentDictionary<Il2CppSystem.Type, MagicalBox.ReaderCache.Handlers> cache
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer-sized value of the static field into the local; that
                    // value is the dictionary's object address, or zero.
                    IL2CPP.il2cpp_field_static_get_value(MagicalBox.ReaderCache.NativeFieldInfoPtr_cache, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer means the native static has not been assigned, and the getter
                    // reports that as null.
                    if (!(intPtr2 == 0))
                    {
                        return Il2CppObjectPool.Get<ConcurrentDictionary<Il2CppSystem.Type, MagicalBox.ReaderCache.Handlers>>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    // Assigning null stores a zero pointer into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(MagicalBox.ReaderCache.NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native object with four pointer-sized fields. This wrapper exposes them as raw
            /// IntPtr values and neither checks nor interprets what they point to.
            /// </summary>
            public sealed class Handlers : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Utf8JsonWriter;
                private static readonly IntPtr NativeFieldInfoPtr_StringHandler;
                private static readonly IntPtr NativeFieldInfoPtr_Utf8StringWriter;
                private static readonly IntPtr NativeFieldInfoPtr_ReadBoxed;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_IntPtr_IntPtr_IntPtr_0;

                /// <summary>
                /// Resolved as a nested type of ReaderCache, so this runs only once ReaderCache's
                /// class pointer is available.
                /// </summary>
                static Handlers()
                {
                    Il2CppClassPointerStore<MagicalBox.ReaderCache.Handlers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, "Handlers");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicalBox.ReaderCache.Handlers>.NativeClassPtr);
                    MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_Utf8JsonWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox.ReaderCache.Handlers>.NativeClassPtr, "Utf8JsonWriter");
                    MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_StringHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox.ReaderCache.Handlers>.NativeClassPtr, "StringHandler");
                    MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_Utf8StringWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox.ReaderCache.Handlers>.NativeClassPtr, "Utf8StringWriter");
                    MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_ReadBoxed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox.ReaderCache.Handlers>.NativeClassPtr, "ReadBoxed");
                    MagicalBox.ReaderCache.Handlers.NativeMethodInfoPtr__ctor_Public_Void_IntPtr_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicalBox.ReaderCache.Handlers>.NativeClassPtr, 100663540);
                }

                public Handlers(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Raw pointer-sized field access with no write barrier, because the value is
                /// treated as a plain address rather than as a managed reference.
                /// </summary>
                public unsafe IntPtr Utf8JsonWriter
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_Utf8JsonWriter);
                        return *(IntPtr*)((void*)intPtr);
                    }
                    // Overwrites the native field in place, so the native side sees the new value
                    // on its next read.
                    set
                    {
                        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_Utf8JsonWriter);
                        *(IntPtr*)((void*)intPtr2) = value;
                    }
                }

                /// <summary>
                /// Same raw access pattern as Utf8JsonWriter, applied at the StringHandler field's
                /// offset.
                /// </summary>
                public unsafe IntPtr StringHandler
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_StringHandler);
                        return *(IntPtr*)((void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_StringHandler);
                        *(IntPtr*)((void*)intPtr2) = value;
                    }
                }

                /// <summary>
                /// Same raw access pattern, applied at the Utf8StringWriter field's offset.
                /// </summary>
                public unsafe IntPtr Utf8StringWriter
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_Utf8StringWriter);
                        return *(IntPtr*)((void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_Utf8StringWriter);
                        *(IntPtr*)((void*)intPtr2) = value;
                    }
                }

                /// <summary>
                /// Same raw access pattern, applied at the ReadBoxed field's offset. Writing zero
                /// here leaves the native field holding a zero pointer.
                /// </summary>
                public unsafe IntPtr ReadBoxed
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_ReadBoxed);
                        return *(IntPtr*)((void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicalBox.ReaderCache.Handlers.NativeFieldInfoPtr_ReadBoxed);
                        *(IntPtr*)((void*)intPtr2) = value;
                    }
                }
            }

            /// <summary>
            /// Generic static holder whose native class differs for each T, so every instantiation
            /// resolves its own class pointer and Value field handle.
            /// </summary>
            public abstract class IsRegistered<T> : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Value;

                static IsRegistered()
                {
                    // Closes the open nested type IsRegistered`1 over T. It turns the open class
                    // into an Il2CppSystem.Type, calls MakeGenericType with T's native type, and
                    // turns the TypeHandle back into a class pointer. For example, IsRegistered<X>
                    // resolves to IsRegistered`1 closed over X's native class, which requires X to
                    // have a nonzero class pointer.
                    Il2CppClassPointerStore<MagicalBox.ReaderCache.IsRegistered<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr, "IsRegistered`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initializing this specific instantiation ensures its native static
                    // initialization has run before Value is first read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicalBox.ReaderCache.IsRegistered<T>>.NativeClassPtr);
                    MagicalBox.ReaderCache.IsRegistered<T>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicalBox.ReaderCache.IsRegistered<T>>.NativeClassPtr, "Value");
                }

                public IsRegistered(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Read-only view of the native static flag for this T; there is no setter, so
                /// managed code can only observe the flag.
                /// </summary>
                public unsafe static bool Value
                {
                    get
                    {
                        bool result;
                        // Copies the static field's value into the local bool by address.
                        IL2CPP.il2cpp_field_static_get_value(MagicalBox.ReaderCache.IsRegistered<T>.NativeFieldInfoPtr_Value, &result);
                        return result;
                    }
                }
            }

            /// <summary>
            /// Each holder caches one closed native method per T. The CLR runs the field
            /// initializer once per T. It wraps the open method handle as a reflection MethodInfo,
            /// calls MakeGenericMethod with T's native type, and converts the result back to a
            /// method pointer. If that throws, every later access of Pointer for the same T throws
            /// TypeInitializationException.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_Register_Public_Static_Void_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same closing pattern, applied to the private ReadBoxed generic that takes a
            /// MagicalBox and an int.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ReadBoxed_Private_Static_Object_MagicalBox_Int32_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_ReadBoxed_Private_Static_Object_MagicalBox_Int32_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same closing pattern, applied to EnumJsonWrite with its JSON writer and serializer
            /// options parameters.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_EnumJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_EnumJsonWrite_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same closing pattern, applied to EnumStringWrite with its by-reference
            /// DefaultInterpolatedStringHandler parameter.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_EnumStringWrite_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_EnumStringWrite_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same closing pattern, applied to EnumUtf8Write with its by-reference
            /// Utf8StringWriter parameter.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_EnumUtf8Write_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_EnumUtf8Write_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same closing pattern, applied to JsonSerialize.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_JsonSerialize_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_JsonSerialize_Private_Static_Boolean_MagicalBox_Int32_Utf8JsonWriter_JsonSerializerOptions_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same closing pattern, applied to StringAppendFormatted.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_StringAppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_StringAppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_DefaultInterpolatedStringHandler_Int32_String_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Same closing pattern, applied to Utf8AppendFormatted. Like the other holders, it
            /// needs ReaderCache's class pointer and method handle to be resolved before first use.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Utf8AppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.ReaderCache.NativeMethodInfoPtr_Utf8AppendFormatted_Private_Static_Boolean_MagicalBox_Int32_byref_Utf8StringWriter_1_IBufferWriter_1_Byte_Int32_String_0, Il2CppClassPointerStore<MagicalBox.ReaderCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Closes the outer type's TryWrite generic over T, using MagicalBox's class pointer rather
        /// than ReaderCache's.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryWrite_Public_Boolean_T_byref_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.NativeMethodInfoPtr_TryWrite_Public_Boolean_T_byref_Int32_0, Il2CppClassPointerStore<MagicalBox>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes TryRead over T; the instantiation is built once per T and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryRead_Public_Boolean_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<MagicalBox>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the private Read generic over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Private_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.NativeMethodInfoPtr_Read_Private_T_Int32_0, Il2CppClassPointerStore<MagicalBox>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes IsSupportedType over T; this is the pointer that IsSupportedType&lt;T&gt; reads
        /// on each call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsSupportedType_Private_Static_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MagicalBox.NativeMethodInfoPtr_IsSupportedType_Private_Static_Boolean_0, Il2CppClassPointerStore<MagicalBox>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
