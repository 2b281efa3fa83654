/*
 * Gives managed code access to a native PropertyRegistration class. Pointers resolved once in the
 * static constructor back the Initialise call and the s_initialised read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace BRARARIO.Bindable.Reference.Core;

public abstract partial class PropertyRegistration : Il2CppSystem.Object
{
    public static unsafe void Initialise()
    {
        nint exc = default;
        // Any native exception comes back through exc and is rethrown here as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, (nint) 0, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The class is abstract, so instances come only from subclasses that pass an existing native
    /// object pointer.
    /// </summary>
    public PropertyRegistration(nint pointer) : base(pointer)
    {
    }

    public static unsafe bool s_initialised { get {bool ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &ret); return ret;} }


    static PropertyRegistration()
    {
        Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GameConfig.dll", "BRARARIO.Bindable.Reference.Core", "PropertyRegistration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
        NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
        // The method is looked up by token rather than by name, so this number must match the
        // loaded FM.GameConfig.dll.
        NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663298);
    }
}
