/*
 * Wraps a native DictionaryEnumerator`2 object from System.Collections.Immutable.dll, with each
 * property and method forwarded to the native implementation through il2cpp_runtime_invoke. The
 * static constructor resolves the closed generic class for this TKey/TValue pair and caches the
 * field and method handles that every member reads. Each call passes this object's native pointer
 * as the instance and turns a native exception into a managed throw. Object results are mapped
 * back to wrapper instances through Il2CppObjectPool. The _inner property reads and writes the
 * wrapped enumerator field directly in native memory instead of calling a method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppSystem.Collections.Immutable;

public sealed unsafe class DictionaryEnumerator<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native _inner field; only its offset is used, by the _inner property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__inner;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0;
    private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Runs once per closed TKey/TValue pair, because static state in a generic class is per
    /// instantiation.
    /// </summary>
    static DictionaryEnumerator()
    {
        // Looks up the open generic class by assembly, namespace and name, closes it with the
        // Types built from the registered class pointers of TKey and TValue, and stores the
        // resulting class pointer. This must come first, since class init and every lookup below
        // read NativeClassPtr. It relies on TKey and TValue already having their own class
        // pointers registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "DictionaryEnumerator`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr))
    , Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
})).TypeHandle.value);
// Runs the native class's static initialization before any field or method of it is used.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr);
        NativeFieldInfoPtr__inner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, "_inner");
        // The method handles are found by metadata token within the closed class, so each one is
        // specific to this TKey/TValue instantiation.
        NativeMethodInfoPtr__ctor_Internal_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Allocates an uninitialized native object of the closed class, binds this wrapper to it
    /// through the pointer constructor, then runs the native constructor on it with the inner
    /// enumerator as the one argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 947312, RefRangeEnd = 947314, XrefRangeStart = 947309, XrefRangeEnd = 947312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DictionaryEnumerator(Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> inner) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumerator<TKey, TValue>>.NativeClassPtr))
    {
        void** __args = stackalloc void*[1];
        // The single argument slot holds the native pointer of the inner enumerator, taken from
        // its wrapper.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inner);
        System.IntPtr __exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
        // Checked after the call: a non-zero __exc means the native constructor threw, and it is
        // raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Unlike Key, Value and Current, the getter has no zero check and passes the returned pointer
    /// straight into the DictionaryEntry constructor.
    /// </summary>
    public unsafe DictionaryEntry Entry
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947314, XrefRangeEnd = 947320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            System.IntPtr __exc = default;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return new DictionaryEntry(__ret);
        }
    }
    
    /// <summary>
    /// Returns null when the native getter returns a zero pointer; otherwise returns the pooled
    /// wrapper for that object.
    /// </summary>
    public unsafe Il2CppSystem.Object Key
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947320, XrefRangeEnd = 947323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            System.IntPtr __exc = default;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
        }
    }
    
    public unsafe Il2CppSystem.Object Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947323, XrefRangeEnd = 947326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            System.IntPtr __exc = default;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
        }
    }
    
    /// <summary>
    /// Object-typed result: null for a zero pointer, otherwise the pooled Il2CppSystem.Object
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947326, XrefRangeEnd = 947334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            System.IntPtr __exc = default;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
        }
    }
    
    /// <summary>
    /// Forwards to the native MoveNext, which advances the enumerator.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 483273, RefRangeEnd = 483300, XrefRangeStart = 483273, XrefRangeEnd = 483300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __exc = default;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read by
        // unboxing the returned object and dereferencing its data.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(__ret));
    }

    /// <summary>
    /// Forwards to the native Reset; the call has no result, so only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructor above chains through it.
    /// </summary>
    public DictionaryEnumerator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native _inner field at the offset taken from its field handle, adding that
    /// offset to the object's native address.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> _inner
    {
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference, instead of writing the pointer into memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inner));
            // A zero pointer in the field reads as null; any other value is returned as its pooled
            // wrapper.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(ptr);
        }
    }
}
