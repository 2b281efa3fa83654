/*
 * Binds a native IL2CPP class from FM.Match.dll to managed code. The static constructor finds the
 * class, runs its native class initialiser and stores handles to its s_initialised field and
 * Initialise method. Initialise calls that native static method, and s_initialised reads that
 * native static field; both use the stored handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRARARIO.Bindable.Reference.Core;

public abstract class ContextRegistration : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
    static ContextRegistration()
    {
        Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "BRARARIO.Bindable.Reference.Core", "ContextRegistration");
        // Runs the class's native static initialisation first, so s_initialised holds its
        // initialised value when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
        NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
        NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663304);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709962, XrefRangeEnd = 709965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialise()
    {
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so an empty argument array is passed.
        IntPtr* param = stackalloc IntPtr[0];
        // IntPtr.Zero is passed as the instance because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
        // If the native call threw, exc is set and the error is raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ContextRegistration(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe bool s_initialised
    {
        get
        {
            bool result = default(bool);
            // The native field value is copied straight into the local result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, (void*)(&result));
            return result;
        }
    }
}
