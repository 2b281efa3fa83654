/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor finds the
 * class in Beldenix.dll, runs its native class initializer and binds the native constructor and
 * Update by metadata token. The public constructor and Update then forward to those native methods
 * through il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is
 * rethrown as a managed exception.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Beldenix;

namespace Beldenix;

public class T05da3ad_3 : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    [CallerCount(163)]
    public unsafe T05da3ad_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_3>.NativeClassPtr))
    {
        // Filled by the native invoke; non-zero means the native constructor threw.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924165, XrefRangeEnd = 924171, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // The returned pointer is discarded; the same conversion is repeated on the next line for
        // the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static T05da3ad_3()
    {
        Il2CppClassPointerStore<T05da3ad_3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_3");
        // Runs the native static initializer before methods are looked up, so the bound methods
        // see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_3>.NativeClassPtr);
        // Methods are found by metadata token, so these tokens must match the loaded Beldenix.dll
        // or a different method is bound.
        T05da3ad_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_3>.NativeClassPtr, 100663375);
        T05da3ad_3.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_3>.NativeClassPtr, 100663376);
    }
    // Constructor for il2cpp
    public T05da3ad_3(System.IntPtr pointer) : base(pointer)
	{ }
}
