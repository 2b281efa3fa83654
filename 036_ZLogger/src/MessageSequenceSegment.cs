/*
 * Wraps a native ZLogger value type that holds a literal string and a UTF-8 byte array, and
 * forwards its constructor, IsLiteral and ToString to native code. The static constructor resolves
 * the class pointer, field handles by name and method handles by metadata token. The methods that
 * forward to native code pack their arguments into an array of pointers and call the runtime
 * invoke routine on the unboxed instance. Afterward they turn any captured native exception into a
 * managed throw and convert the returned value. The Literal and Utf8Bytes properties skip native
 * methods and access the fields directly at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ZLogger
{
    public sealed class MessageSequenceSegment : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolved once in the static constructor; the field handles serve the direct-access
        /// properties and the method handles serve runtime invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Literal;
        private static readonly nint NativeFieldInfoPtr_Utf8Bytes;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLiteral_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static MessageSequenceSegment()
        {
            Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "MessageSequenceSegment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr);
            NativeFieldInfoPtr_Literal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr, "Literal");
            NativeFieldInfoPtr_Utf8Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr, "Utf8Bytes");
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_get_IsLiteral_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr, 100663405);
        }

        /// <summary>
        /// The chained constructor first allocates an empty boxed instance, and the native
        /// constructor then fills it from the two arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79172, RefRangeEnd = 79576, XrefRangeStart = 79172, XrefRangeEnd = 79576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(404)]
        public unsafe MessageSequenceSegment(string literal, Il2CppStructArray<byte> utf8Bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Argument order must match the native signature, string first and byte array second;
            // a null array is passed as a zero pointer.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(literal),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(utf8Bytes)
            };
            // Unboxing yields a pointer to the value's data, which is what a value-type instance
            // method expects as its receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exception);
            // Any exception the native constructor reported through the out slot is thrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool IsLiteral
        {
            [CachedScanResults(RefRangeStart = 233346, RefRangeEnd = 233719, XrefRangeStart = 233346, XrefRangeEnd = 233719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(373)]
            get
            {
                // The result is discarded; the call only throws early if this wrapper has no live
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLiteral_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Runtime invoke returns the bool boxed, so it is unboxed and its first byte read
                // as the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 213444, RefRangeEnd = 213815, XrefRangeStart = 213444, XrefRangeEnd = 213815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(371)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // No arguments are needed, so a null argument array is passed along with the unboxed
            // receiver.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Used when a native pointer already exists, such as by the object pool; nothing is
        /// allocated.
        /// </summary>
        public MessageSequenceSegment(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives an instance with both fields zeroed, without running the native constructor.
        /// </summary>
        public MessageSequenceSegment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceSegment>.NativeClassPtr))
        {
        }

        public unsafe string Literal
        {
            get
            {
                // Reads the native string pointer at the field's offset and converts it into a new
                // managed string on each access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Literal)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing allocates a new native string and stores it through the write barrier so
                // the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Literal)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStructArray<byte> Utf8Bytes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Utf8Bytes));
                // A zero pointer means no array is set and yields null; otherwise the pooled
                // wrapper for that array is returned.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier; assigning null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Utf8Bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
