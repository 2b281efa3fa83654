/*
 * Wraps a native IL2CPP class so managed code can create instances and call its virtual Register
 * method. The static constructor resolves the native class and its two methods by metadata token
 * once, before any instance exists. Both public members pass the wrapper's native object pointer
 * to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Beldenix.Core.Native;

public class T05da3ad_70 : T05da3ad_48
{
    static T05da3ad_70()
    {
        Il2CppClassPointerStore<T05da3ad_70>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_70");
        // Runs the native class's static initialisation before any method pointer is fetched or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_70>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_70>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_Register_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_70>.NativeClassPtr, 100663645);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe T05da3ad_70() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_70>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array matches the native constructor, which takes no arguments.
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927359, XrefRangeEnd = 927370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Register()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // Resolves the override on the object's actual runtime class, so a native subclass's
        // Register runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public T05da3ad_70(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_0;
}
