/*
 * Wraps a native IL2CPP value type so managed code can drive its string building through the
 * IL2CPP runtime. The static constructor resolves the native class first, then its field handles
 * by name and its method handles by token, and every later member depends on those cached handles.
 * Instance methods pass the unboxed object to il2cpp_runtime_invoke, then rethrow any native
 * exception and convert a returned native string. Field properties read and write raw memory at
 * offsets the runtime reports. Nested generic holders build one closed native method per type
 * argument and cache it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class DefaultInterpolatedStringHandler : ValueType
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the properties below turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__provider;
    private static readonly nint NativeFieldInfoPtr__arrayToReturnToPool;
    private static readonly nint NativeFieldInfoPtr__chars;
    private static readonly nint NativeFieldInfoPtr__pos;
    private static readonly nint NativeFieldInfoPtr__hasCustomFormatter;

    /// <summary>
    /// Native method handles looked up by metadata token; each is passed to il2cpp_runtime_invoke
    /// by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDefaultLength_Internal_Static_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ToStringAndClear_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_Internal_get_ReadOnlySpan_1_Char_0;

    private static readonly nint NativeMethodInfoPtr_AppendLiteral_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendFormatted_Public_Void_T_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendFormatted_Public_Void_T_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendFormatted_Public_Void_String_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendFormatted_Public_Void_Object_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendCustomFormatter_Private_Void_T_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendOrInsertAlignmentIfNeeded_Private_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EnsureCapacityForAdditionalChars_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GrowThenCopyString_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Grow_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GrowCore_Private_Void_UInt32_0;

    static DefaultInterpolatedStringHandler()
    {
        // The class pointer has to be stored before anything else, because every field and method
        // lookup below reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "System.Runtime.CompilerServices", "DefaultInterpolatedStringHandler");
        // Runs the native class's static initialization before any of its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr);
        // Fields are found by their native name, so a name that doesn't match the native class
        // leaves a handle that later offset reads depend on.
        NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, "_provider");
        NativeFieldInfoPtr__arrayToReturnToPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, "_arrayToReturnToPool");
        NativeFieldInfoPtr__chars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, "_chars");
        NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, "_pos");
        NativeFieldInfoPtr__hasCustomFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, "_hasCustomFormatter");
        // Methods are resolved by token rather than name, which tells apart overloads such as the
        // several AppendFormatted variants that share a name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_GetDefaultLength_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_ToStringAndClear_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_Text_Internal_get_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_AppendLiteral_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_AppendFormatted_Public_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_AppendFormatted_Public_Void_T_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_AppendFormatted_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_AppendFormatted_Public_Void_Object_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_AppendCustomFormatter_Private_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_AppendOrInsertAlignmentIfNeeded_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_EnsureCapacityForAdditionalChars_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_GrowThenCopyString_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Grow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_GrowCore_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr, 100663313);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942145, XrefRangeEnd = 942149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        // il2cpp_object_unbox yields a pointer to the struct's data, which a native instance
        // method on a value type expects as its receiver; the null argument pointer means no
        // arguments are passed.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
        // A native exception is only recorded in exc by the invoke call, so this check is what
        // turns it into a managed throw before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942149, XrefRangeEnd = 942157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToStringAndClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        // Same invoke pattern as ToString; any clearing happens in native code on the struct data
        // this handle points at.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringAndClear_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942157, XrefRangeEnd = 942161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        // No return value is read; only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ReadOnlySpan<char> Text
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942161, XrefRangeEnd = 942163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr = null;
            // For a value-type return the runtime hands back a boxed object, and that pointer is
            // what the span wrapper is built from on the next lines.
            nint content = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Internal_get_ReadOnlySpan_1_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ReadOnlySpan<char>(content);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 942168, RefRangeEnd = 942174, XrefRangeStart = 942163, XrefRangeEnd = 942168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AppendLiteral(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A one-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from slot
        // i, so a single string needs exactly one entry.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendLiteral_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 942217, RefRangeEnd = 942218, XrefRangeStart = 942213, XrefRangeEnd = 942217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrowThenCopyString(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Same one-argument layout as AppendLiteral, with the string converted before the call.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrowThenCopyString_Private_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public DefaultInterpolatedStringHandler(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates a native instance of the class; no native constructor is invoked here, so the
    /// struct's fields start as the runtime's allocation leaves them.
    /// </summary>
    public DefaultInterpolatedStringHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr))
    {
    }

    public unsafe IFormatProvider _provider
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field offsets are applied to the boxed object pointer, so the reference stored in
            // the field is read directly from that address.
            nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
            // A zero pointer means no provider is set and maps to null; otherwise the object pool
            // supplies a managed wrapper for the native object.
            if (value != 0)
            {
                return Il2CppObjectPool.Get<IFormatProvider>(value);
            }
            return null;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference, instead of a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<char> _arrayToReturnToPool
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read the same way as _provider: a zero pointer gives null, any other value a pooled
            // array wrapper.
            nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrayToReturnToPool));
            if (value != 0)
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
            }
            return null;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field holds a reference to a native
            // array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrayToReturnToPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Span<char> _chars
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The span is a struct embedded in the object, so it is boxed from the field's address
            // into a new native object before being wrapped; the property has no setter.
            return new Span<char>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Span<char>>.NativeClassPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chars))));
        }
    }

    public unsafe int _pos
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain int read at the field offset; no write barrier is needed since the field
            // holds no reference.
            return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos)) = value;
        }
    }

    public unsafe bool _hasCustomFormatter
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read as a single byte, where any nonzero value counts as true.
            return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCustomFormatter)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCustomFormatter)) = value;
        }
    }

    /// <summary>
    /// Because the static field lives in a generic class, each type argument T gets its own
    /// Pointer, computed on first access and reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AppendFormatted_Public_Void_T_String_0<T>
    {
        /// <summary>
        /// Builds the closed method in steps: get a reflection object for the open generic native
        /// method, call MakeGenericMethod with T's native type, then turn the resulting reflection
        /// object back into a native method pointer; for T = int this yields the int form of the
        /// method.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormatted_Public_Void_T_String_0, Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_AppendFormatted_Public_Void_T_Int32_String_0<T>
    {
        /// <summary>
        /// Same construction as the holder above, applied to the overload that also takes an Int32
        /// argument.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormatted_Public_Void_T_Int32_String_0, Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_AppendCustomFormatter_Private_Void_T_String_0<T>
    {
        /// <summary>
        /// Same per-type construction for the private custom-formatter method, cached separately
        /// for each T.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendCustomFormatter_Private_Void_T_String_0, Il2CppClassPointerStore<DefaultInterpolatedStringHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
