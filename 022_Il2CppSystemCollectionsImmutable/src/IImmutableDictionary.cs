/*
 * Wraps a native IImmutableDictionary`2 object. The static constructor closes the open generic
 * class from System.Collections.Immutable.dll with the Types of TKey and TValue, stores the
 * resulting class pointer in Il2CppClassPointerStore, and then runs the native class
 * initialization. The only constructor wraps an existing native pointer. The class declares no
 * other members.
 */
namespace Il2CppSystem.Collections.Immutable { public class IImmutableDictionary<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IImmutableDictionary()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IImmutableDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr))
    , Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
})).TypeHandle.value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImmutableDictionary<TKey, TValue>>.NativeClassPtr);
    }
    
    public IImmutableDictionary(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
