/*
 * Exposes a native IL2CPP instance of the ZLogger JSON formatter to managed code as a wrapper
 * object. Each public property getter and method forwards to the native implementation through
 * il2cpp_runtime_invoke, while the underscore-named properties read and write the instance's
 * fields directly in native memory. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once, and every other member depends on those static
 * pointers. Object results are turned into wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null, while value results are unboxed and copied out. After each invoke, a native
 * exception reported through the exc out-value is rethrown as a managed one.
 */
namespace ZLogger.Formatters;

/// <summary>
/// Keeps no per-instance managed state beyond the native pointer held by the Il2CppSystem.Object
/// base, so two wrappers over the same pointer see the same native fields.
/// </summary>
public class SystemTextJsonZLoggerFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor for the JsonPropertyNames backing field, filled in by the static
    /// constructor and passed to il2cpp_field_get_offset by the matching underscore property on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonPropertyNames_k__BackingField;

    /// <summary>
    /// Field descriptor for the IncludeProperties backing field, a value-typed field that is read
    /// and written by direct dereference rather than through a write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IncludeProperties_k__BackingField;

    /// <summary>
    /// Field descriptor for the JsonSerializerOptions backing field, used for direct reads and
    /// write-barrier stores of that reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonSerializerOptions_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AdditionalFormatter_k__BackingField;

    /// <summary>
    /// Field descriptor for the Nullable&lt;JsonEncodedText&gt; backing field; its underscore
    /// property only reads, by boxing the field's contents.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PropertyKeyValuesObjectName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__KeyNameMutator_k__BackingField;

    /// <summary>
    /// Field descriptor for the UseUtcTimestamp backing field, which the underscore property treats
    /// as a single byte.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UseUtcTimestamp_k__BackingField;

    /// <summary>
    /// Field descriptor for the plain jsonWriter field, looked up by that name rather than by a
    /// backing-field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_jsonWriter;

    /// <summary>
    /// Method descriptor for the native JsonPropertyNames getter, passed as the first argument to
    /// il2cpp_runtime_invoke; like the other method descriptors it is resolved by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_JsonPropertyNames_Public_get_JsonPropertyNames_0;

    private static readonly nint NativeMethodInfoPtr_get_IncludeProperties_Public_get_IncludeProperties_0;

    private static readonly nint NativeMethodInfoPtr_set_IncludeProperties_Public_set_Void_IncludeProperties_0;

    private static readonly nint NativeMethodInfoPtr_get_JsonSerializerOptions_Public_get_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_get_AdditionalFormatter_Public_get_JsonLogInfoFormatter_0;

    private static readonly nint NativeMethodInfoPtr_get_PropertyKeyValuesObjectName_Public_get_Nullable_1_JsonEncodedText_0;

    private static readonly nint NativeMethodInfoPtr_get_KeyNameMutator_Public_get_IKeyNameMutator_0;

    private static readonly nint NativeMethodInfoPtr_get_UseUtcTimestamp_Public_get_Boolean_0;

    /// <summary>
    /// Method descriptor for the native FormatLogEntry, invoked on this instance with a two-pointer
    /// argument block.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FormatLogEntry_Public_Virtual_Final_New_Void_IBufferWriter_1_Byte_IZLoggerEntry_0;

    private static readonly nint NativeMethodInfoPtr_LogLevelToEncodedText_Private_JsonEncodedText_LogLevel_0;

    private static readonly nint NativeMethodInfoPtr_FormatLogInfo_Private_Void_Utf8JsonWriter_byref_LogInfo_0;

    private static readonly nint NativeMethodInfoPtr_WriteException_Private_Void_Utf8JsonWriter_Exception_0;

    /// <summary>
    /// Method descriptor for the static native WriteMutatedJsonKeyName, invoked with a zero
    /// instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteMutatedJsonKeyName_Internal_Static_Void_ReadOnlySpan_1_Char_Utf8JsonWriter_IKeyNameMutator_0;

    /// <summary>
    /// Method descriptor for the native parameterless constructor, run on a freshly allocated
    /// object by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_ReadOnlySpan_1_Char_Int32_Utf8JsonWriter_IKeyNameMutator_0;

    /// <summary>
    /// Calls the native getter with a null argument block and wraps the returned object pointer; a
    /// zero return yields null rather than a wrapper.
    /// </summary>
    public unsafe JsonPropertyNames JsonPropertyNames
    {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(293)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer produced here is discarded; the same conversion is repeated inside the
            // invoke call, so this line only puts the wrapper through the not-null conversion
            // before anything else happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // exc receives the native exception object pointer, if any, and stays 0 when the call
            // returns normally.
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonPropertyNames_Public_get_JsonPropertyNames_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            // Rethrows a non-zero exc as a managed exception, so the result is only wrapped after
            // a normal native return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            // Il2CppObjectPool.Get maps the native pointer to a JsonPropertyNames wrapper; a zero
            // pointer short-circuits to null without a pool lookup.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonPropertyNames>(num);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke hands back value-type results as boxed objects, so this getter unboxes
    /// the returned object and copies the IncludeProperties value out of it.
    /// </summary>
    public unsafe IncludeProperties IncludeProperties
    {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeProperties_Public_get_IncludeProperties_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
            // as IncludeProperties* copies that value into the managed return value.
            return *(IncludeProperties*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same shape as JsonPropertyNames: the native getter runs on this instance and the returned
    /// pointer is wrapped as the Il2CppSystem.Text.Json options type, or null when it is zero.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.JsonSerializerOptions JsonSerializerOptions
    {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonSerializerOptions_Public_get_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonSerializerOptions>(num);
        }
    }

    /// <summary>
    /// Returns a JsonLogInfoFormatter wrapper over the native getter's result; a zero pointer from
    /// the native side comes back as null.
    /// </summary>
    public unsafe JsonLogInfoFormatter AdditionalFormatter
    {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalFormatter_Public_get_JsonLogInfoFormatter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonLogInfoFormatter>(num);
        }
    }

    /// <summary>
    /// The native getter returns a Nullable&lt;JsonEncodedText&gt;, which arrives boxed; rather
    /// than unboxing it into a managed struct, the getter wraps the boxed object pointer in
    /// Il2CppSystem.Nullable.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.Text.Json.JsonEncodedText> PropertyKeyValuesObjectName
    {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyKeyValuesObjectName_Public_get_Nullable_1_JsonEncodedText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Only reached when exc was zero, so obj is the boxed result of a normal return.
            return new Il2CppSystem.Nullable<Il2CppSystem.Text.Json.JsonEncodedText>(obj);
        }
    }

    /// <summary>
    /// Returns the configured IKeyNameMutator wrapper, or null when the native getter returns zero;
    /// this is the same type WriteMutatedJsonKeyName accepts as its optional third argument.
    /// </summary>
    public unsafe IKeyNameMutator KeyNameMutator
    {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyNameMutator_Public_get_IKeyNameMutator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IKeyNameMutator>(num);
        }
    }

    /// <summary>
    /// Invokes the native Boolean getter and unboxes the result, reading it through a bool pointer.
    /// </summary>
    public unsafe bool UseUtcTimestamp
    {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseUtcTimestamp_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean's payload is read in place as a C# bool and copied into the return
            // value.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Passes the buffer writer and the log entry to the native FormatLogEntry on this instance.
    /// The argument block is a stack array of two native pointers in parameter order, and both
    /// arguments go through as object pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944305, XrefRangeEnd = 944360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void FormatLogEntry(Il2CppSystem.Buffers.IBufferWriter<byte> writer, IZLoggerEntry entry)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // stackalloc keeps the argument array on this call's stack, so it stays valid for the
        // synchronous invoke below and needs no freeing.
        void** ptr = stackalloc void*[2];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null writer or
        // entry through as a zero pointer instead of throwing on the managed side.
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
        void** args = ptr;
        nint exc = default;
        // The native method returns nothing, so the only outcome read here is exc, checked on the
        // next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatLogEntry_Public_Virtual_Final_New_Void_IBufferWriter_1_Byte_IZLoggerEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a LogInfo to the native FormatLogInfo on this instance. LogInfo is a value type
    /// natively and the parameter is by reference, so its argument slot holds the address of its
    /// data rather than an object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 944384, RefRangeEnd = 944385, XrefRangeStart = 944360, XrefRangeEnd = 944384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FormatLogInfo(Il2CppSystem.Text.Json.Utf8JsonWriter jsonWriter, [System.Runtime.InteropServices.In] ref LogInfo info)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)jsonWriter);
        // Il2CppObjectBaseToPtrNotNull takes the boxed LogInfo's object pointer, throwing for a
        // null info before any native call, and il2cpp_object_unbox returns the address of its
        // fields; that address is what the by-reference parameter receives.
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)info));
        void** args = ptr;
        nint exc = default;
        // Same invoke pattern as FormatLogEntry: this instance, the two-slot argument block, and
        // exc for any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatLogInfo_Private_Void_Utf8JsonWriter_byref_LogInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a JSON writer and an exception to the native WriteException on this instance; both go
    /// through as object pointers, and a null for either becomes a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 944395, RefRangeEnd = 944397, XrefRangeStart = 944385, XrefRangeEnd = 944395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteException(Il2CppSystem.Text.Json.Utf8JsonWriter jsonWriter, Il2CppSystem.Exception ex)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)jsonWriter);
        // The managed Il2CppSystem.Exception wrapper is converted to its native object pointer, so
        // only exceptions that live on the native side can be passed here.
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ex);
        void** args = ptr;
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteException_Private_Void_Utf8JsonWriter_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so no this conversion happens and the invoke gets 0 as its instance. The three
    /// argument slots follow parameter order: the key span's data, the writer, then the optional
    /// mutator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 944401, RefRangeEnd = 944403, XrefRangeStart = 944397, XrefRangeEnd = 944401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteMutatedJsonKeyName(Il2CppSystem.ReadOnlySpan<char> keyName, Il2CppSystem.Text.Json.Utf8JsonWriter jsonWriter, IKeyNameMutator mutator = null)
    {
        void** ptr = stackalloc void*[3];
        // ReadOnlySpan<char> is a value type natively, so, as with LogInfo, the slot gets the
        // address of the span's data inside its box; a null keyName wrapper throws here.
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)keyName));
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)jsonWriter);
        // With the default mutator = null this slot holds a zero pointer, leaving the no-mutator
        // case to the native method.
        ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mutator);
        void** args = ptr;
        nint exc = default;
        // A zero instance pointer is what a static native method is invoked with.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMutatedJsonKeyName_Internal_Static_Void_ReadOnlySpan_1_Char_Utf8JsonWriter_IKeyNameMutator_0, 0, args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs the native parameterless constructor
    /// on it. The order matters: the this(pointer) chain must bind the wrapper to the allocated
    /// object before the invoke can pass this as the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 944420, RefRangeEnd = 944421, XrefRangeStart = 944403, XrefRangeEnd = 944420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SystemTextJsonZLoggerFormatter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr))
    {
        nint exc = default;
        // Runs the native constructor on the object just allocated; if it throws, the rethrow
        // below leaves the wrapper bound to an object whose construction did not finish.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static descriptor pointer above;
    /// all instance members read them. It also publishes the class pointer in
    /// Il2CppClassPointerStore, which the public constructor uses to allocate.
    /// </summary>
    static SystemTextJsonZLoggerFormatter()
    {
        // Looks the class up by assembly file, namespace and name; the result is shared through
        // Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Formatters", "SystemTextJsonZLoggerFormatter");
        // Runs native class initialisation before any field or method lookups and before any
        // instance can be created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr);
        // Field descriptors are found by their native names: the auto-property backing fields use
        // the <Name>k__BackingField form, and jsonWriter uses its plain name.
        NativeFieldInfoPtr__JsonPropertyNames_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "<JsonPropertyNames>k__BackingField");
        NativeFieldInfoPtr__IncludeProperties_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "<IncludeProperties>k__BackingField");
        NativeFieldInfoPtr__JsonSerializerOptions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "<JsonSerializerOptions>k__BackingField");
        NativeFieldInfoPtr__AdditionalFormatter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "<AdditionalFormatter>k__BackingField");
        NativeFieldInfoPtr__PropertyKeyValuesObjectName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "<PropertyKeyValuesObjectName>k__BackingField");
        NativeFieldInfoPtr__KeyNameMutator_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "<KeyNameMutator>k__BackingField");
        NativeFieldInfoPtr__UseUtcTimestamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "<UseUtcTimestamp>k__BackingField");
        NativeFieldInfoPtr_jsonWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, "jsonWriter");
        // Method descriptors are found by metadata token rather than by name; each token is paired
        // with the pointer field it is assigned to.
        NativeMethodInfoPtr_get_JsonPropertyNames_Public_get_JsonPropertyNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663586u);
        NativeMethodInfoPtr_get_IncludeProperties_Public_get_IncludeProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663587u);
        NativeMethodInfoPtr_set_IncludeProperties_Public_set_Void_IncludeProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663588u);
        NativeMethodInfoPtr_get_JsonSerializerOptions_Public_get_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663589u);
        NativeMethodInfoPtr_get_AdditionalFormatter_Public_get_JsonLogInfoFormatter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663590u);
        NativeMethodInfoPtr_get_PropertyKeyValuesObjectName_Public_get_Nullable_1_JsonEncodedText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663591u);
        NativeMethodInfoPtr_get_KeyNameMutator_Public_get_IKeyNameMutator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663592u);
        NativeMethodInfoPtr_get_UseUtcTimestamp_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663593u);
        NativeMethodInfoPtr_FormatLogEntry_Public_Virtual_Final_New_Void_IBufferWriter_1_Byte_IZLoggerEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663594u);
        NativeMethodInfoPtr_LogLevelToEncodedText_Private_JsonEncodedText_LogLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663595u);
        NativeMethodInfoPtr_FormatLogInfo_Private_Void_Utf8JsonWriter_byref_LogInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663596u);
        NativeMethodInfoPtr_WriteException_Private_Void_Utf8JsonWriter_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663597u);
        NativeMethodInfoPtr_WriteMutatedJsonKeyName_Internal_Static_Void_ReadOnlySpan_1_Char_Utf8JsonWriter_IKeyNameMutator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663598u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663599u);
        NativeMethodInfoPtr_Method_Internal_Static_Boolean_ReadOnlySpan_1_Char_Int32_Utf8JsonWriter_IKeyNameMutator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemTextJsonZLoggerFormatter>.NativeClassPtr, 100663600u);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor; the
    /// public constructor reaches the base through this overload after allocating.
    /// </summary>
    public SystemTextJsonZLoggerFormatter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory at this object's address plus the field
    /// offset, without going through the native getter. The getter wraps a non-zero stored pointer
    /// or returns null for zero.
    /// </summary>
    public unsafe JsonPropertyNames _JsonPropertyNames_k__BackingField
    {
        get
        {
            // il2cpp_field_get_offset is called on every access, and the offset is added as a byte
            // count to the object's base address.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonPropertyNames_k__BackingField));
            // The field holds an object reference, so the value read at that address is itself a
            // native object pointer.
            nint num = *(nint*)(void*)intPtr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonPropertyNames>(num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw pointer write, so
            // the native garbage collector is told about the new reference; a null value stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonPropertyNames_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// IncludeProperties is stored inline as a value, so it is read and written by direct
    /// dereference at the field address; no write barrier is used because no object reference is
    /// stored.
    /// </summary>
    public unsafe IncludeProperties _IncludeProperties_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeProperties_k__BackingField));
            return *(IncludeProperties*)(void*)intPtr;
        }
        set
        {
            *(IncludeProperties*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeProperties_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct field access as the JsonPropertyNames backing property, typed as the
    /// Il2CppSystem.Text.Json options class.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.JsonSerializerOptions _JsonSerializerOptions_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonSerializerOptions_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonSerializerOptions>(num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonSerializerOptions_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct field access for the JsonLogInfoFormatter reference: null for a zero field,
    /// write barrier on every store.
    /// </summary>
    public unsafe JsonLogInfoFormatter _AdditionalFormatter_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalFormatter_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonLogInfoFormatter>(num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalFormatter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Has only a getter. il2cpp_value_box is given the Nullable&lt;JsonEncodedText&gt; class
    /// pointer and the field's address, and the resulting boxed object is what the
    /// Il2CppSystem.Nullable wrapper is built over.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.Text.Json.JsonEncodedText> _PropertyKeyValuesObjectName_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyKeyValuesObjectName_k__BackingField));
            return new Il2CppSystem.Nullable<Il2CppSystem.Text.Json.JsonEncodedText>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Text.Json.JsonEncodedText>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Direct access to the stored IKeyNameMutator reference, following the same null-for-zero read
    /// and write-barrier store rules as the other reference fields.
    /// </summary>
    public unsafe IKeyNameMutator _KeyNameMutator_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyNameMutator_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IKeyNameMutator>(num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyNameMutator_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored natively as a single byte. Reading treats any non-zero byte as true, so a stored 2
    /// reads as true, and writing stores exactly 1 or 0.
    /// </summary>
    public unsafe bool _UseUtcTimestamp_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseUtcTimestamp_k__BackingField));
            // Compares against zero instead of reinterpreting the byte as a bool, so only a zero
            // byte reads as false.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseUtcTimestamp_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The instance's jsonWriter field, read and written like the other reference fields;
    /// FormatLogInfo and WriteException take their writer as a parameter rather than reading this
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.Utf8JsonWriter jsonWriter
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonWriter));
            nint num = *(nint*)(void*)intPtr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Utf8JsonWriter>(num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write barrier is needed here too because the field holds a Utf8JsonWriter object
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonWriter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
