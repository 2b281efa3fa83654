/*
 * Wraps a native class from FM.GameConfig.dll. The static constructor stores pointers to its
 * s_initialised field and its Initialise method. Initialise then invokes that method through the
 * runtime, and s_initialised reads the field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace BRARARIO.Bindable.Reference.Core;

public abstract partial class FM_GameConfig_ReferenceRegistration : Il2CppSystem.Object
{
    public static unsafe void Initialise()
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, 0, null, ref exc);
        // Turns a nonzero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object pointer instead of allocating a new native instance.
    /// </summary>
    public FM_GameConfig_ReferenceRegistration(nint pointer) : base(pointer)
    {
    }

    public static unsafe bool s_initialised { get {bool ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &ret); return ret;} }

    private static readonly nint NativeFieldInfoPtr_s_initialised;
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Static_Void_0;


    static FM_GameConfig_ReferenceRegistration()
    {
        Il2CppClassPointerStore<FM_GameConfig_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GameConfig.dll", "BRARARIO.Bindable.Reference.Core", "FM_GameConfig_ReferenceRegistration");
        // Makes sure the native class's static constructor has run, so its static field holds an
        // initialised value before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM_GameConfig_ReferenceRegistration>.NativeClassPtr);
        NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM_GameConfig_ReferenceRegistration>.NativeClassPtr, "s_initialised");
        NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_GameConfig_ReferenceRegistration>.NativeClassPtr, 100663299);
    }
}
