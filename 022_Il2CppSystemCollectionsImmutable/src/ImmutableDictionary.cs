/*
 * Wraps the non-generic native ImmutableDictionary class and exposes its generic static
 * CreateRange factory. The static constructor caches the handle of the open generic method. A
 * nested generic holder closes that method once for each TKey/TValue pair on first use.
 * CreateRange then invokes the closed method statically and returns a wrapped
 * ImmutableDictionary<TKey, TValue>.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppSystem.Collections.Immutable;

public abstract unsafe class ImmutableDictionary : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;

    static ImmutableDictionary()
    {
        // The class is not generic, so it is looked up directly by name with no MakeGenericType
        // step.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionary");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr);
        // This handle refers to the open generic method definition; it is not invoked directly but
        // only closed per type pair in the nested holder.
        NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr, 100663317);
    }
    
    /// <summary>
    /// Builds a dictionary from the given key/value pairs by calling the native static CreateRange
    /// closed over TKey and TValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947334, XrefRangeEnd = 947339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ImmutableDictionary<TKey, TValue> CreateRange<TKey, TValue>(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> items)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
        System.IntPtr __exc = default;
        // The instance pointer is null because the method is static. Touching Pointer triggers the
        // nested class's one-time closing for this TKey/TValue pair.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary.MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>.Pointer, (System.IntPtr)(void*)null, __args, ref __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero result becomes null; otherwise the pooled ImmutableDictionary<TKey, TValue>
        // wrapper is returned.
        return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(__ret);
    }
    
    public ImmutableDictionary(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds one closed method pointer per TKey/TValue pair, because static fields of a generic
    /// class are separate for each type argument combination. The field is initialized on first
    /// access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>
    {
    	/// <summary>
    	/// Turns the open method handle into a reflection MethodInfo, closes it with the Types of
    	/// TKey and TValue through MakeGenericMethod, and converts the result back into a native
    	/// method pointer for il2cpp_runtime_invoke.
    	/// </summary>
    	internal static readonly System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0, Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
    , Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
}))));
    }

}
