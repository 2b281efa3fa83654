/*
 * Wraps a native IImmutableDictionaryInternal`2 object. It resolves the closed generic class for
 * TKey and TValue and caches a method handle for its ContainsValue method. Instances are created
 * only by wrapping an existing native pointer.
 */
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppSystem.Collections.Immutable;

public unsafe class IImmutableDictionaryInternal<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handle for ContainsValue, resolved once per TKey/TValue instantiation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Abstract_Virtual_New_Boolean_TValue_0;

    static IImmutableDictionaryInternal()
    {
        // Closes the open generic class with the Types of TKey and TValue, then stores the class
        // pointer that the class init and the token lookup below depend on.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableDictionaryInternal<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IImmutableDictionaryInternal`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr))
    , Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
})).TypeHandle.value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableDictionaryInternal<TKey, TValue>>.NativeClassPtr);
        // The method is found by metadata token inside the closed class, not by name.
        NativeMethodInfoPtr_ContainsValue_Public_Abstract_Virtual_New_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableDictionaryInternal<TKey, TValue>>.NativeClassPtr, 100663315);
    }
    
    public IImmutableDictionaryInternal(System.IntPtr pointer) : base(pointer)
    {
    }
}
