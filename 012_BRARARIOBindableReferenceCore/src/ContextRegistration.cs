/*
 * Proxies a native IL2CPP class. The static constructor resolves the class, its s_initialised
 * field and its Initialise method to native pointers, and C# runs it before Initialise or
 * s_initialised can use those pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace BRARARIO.Bindable.Reference.Core;

public abstract partial class ContextRegistration : Il2CppSystem.Object
{
    public static unsafe void Initialise()
    {
        nint exc = default;
        // Passes a zero instance because the method is static, and passes no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, (nint) 0, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public ContextRegistration(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static field into a local bool through its address on each read, with no
    /// caching.
    /// </summary>
    public static unsafe bool s_initialised { get {bool ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &ret); return ret;} }


    static ContextRegistration()
    {
        Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GameConfig.dll", "BRARARIO.Bindable.Reference.Core", "ContextRegistration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
        NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
        NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663297);
    }
}
