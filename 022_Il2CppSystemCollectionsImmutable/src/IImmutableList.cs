/*
 * Wraps a native IImmutableList`1 object for one element type T. It resolves the closed generic
 * class and caches a method handle for its IndexOf method. Instances are created only by wrapping
 * an existing native pointer.
 */
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppSystem.Collections.Immutable;

public unsafe class IImmutableList<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handle for IndexOf; each closed IImmutableList&lt;T&gt; holds its own copy.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;

    static IImmutableList()
    {
        // Builds a one-element Type array from T's registered class pointer and closes the open
        // generic class with it. The class pointer must be stored before the class init and the
        // method lookup that follow.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IImmutableList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
})).TypeHandle.value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr);
        NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr, 100663316);
    }
    
    public IImmutableList(System.IntPtr pointer) : base(pointer)
    {
    }
}
