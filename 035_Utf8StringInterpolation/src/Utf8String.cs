/*
 * Exposes a native IL2CPP class as a managed wrapper. The static constructor finds the class by
 * assembly, namespace and name, initializes it, and resolves one method by metadata token.
 * Instances wrap an existing native object pointer.
 */
using Il2CppInterop.Runtime;

namespace Utf8StringInterpolation;

public abstract class Utf8String : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CreateWriter_Public_Static_Utf8StringBuffer_byref_Utf8StringWriter_1_ArrayBufferWriter_1_Byte_IFormatProvider_0;

    static Utf8String()
    {
        // The class pointer must be stored first, because the runtime init and the token lookup
        // below both read it.
        Il2CppClassPointerStore<Utf8String>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Utf8StringInterpolation.dll", "Utf8StringInterpolation", "Utf8String");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8String>
            .NativeClassPtr);
        NativeMethodInfoPtr_CreateWriter_Public_Static_Utf8StringBuffer_byref_Utf8StringWriter_1_ArrayBufferWriter_1_Byte_IFormatProvider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663301);
    }

    public Utf8String(nint pointer) : base(pointer)
    {
    }
}
