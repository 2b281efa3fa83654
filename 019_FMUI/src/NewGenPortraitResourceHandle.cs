/*
 * Wraps a native IL2CPP class as a managed type. The static constructor looks up the class and
 * three method handles once. Each member then passes its call to the matching native method
 * through il2cpp_runtime_invoke. Right after each call, any native exception is raised as a
 * managed one. Returned native pointers are mapped back to managed wrappers, and a zero pointer
 * gives null. The pointer constructor wraps an existing native object without running native
 * construction.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using BRARARIO.Core;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace FM.UI;

public sealed class NewGenPortraitResourceHandle : ProjectLevelResourceProvider
{
    private static readonly nint NativeMethodInfoPtr_GetProvider_Public_Virtual_ResourceProviderBase_0;

    private static readonly nint NativeMethodInfoPtr_GetLocator_Public_Virtual_IResourceLocator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NewGenPortraitResourceHandle()
    {
        // The class pointer must be stored and the class initialised first, because the method
        // lookups below search this class by metadata token.
        Il2CppClassPointerStore<NewGenPortraitResourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGenPortraitResourceHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenPortraitResourceHandle>.NativeClassPtr);
        NativeMethodInfoPtr_GetProvider_Public_Virtual_ResourceProviderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceHandle>.NativeClassPtr, 100681304);
        NativeMethodInfoPtr_GetLocator_Public_Virtual_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceHandle>.NativeClassPtr, 100681305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceHandle>.NativeClassPtr, 100681306);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220536, XrefRangeEnd = 220539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override ResourceProviderBase GetProvider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProvider_Public_Virtual_ResourceProviderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This must run before the return value is used: if the native call threw, exc is non-zero
        // and the exception is raised here, so no wrapper is built from the result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ResourceProviderBase result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get maps the non-zero native pointer to a managed
            // ResourceProviderBase wrapper.
            result = Il2CppObjectPool.Get<ResourceProviderBase>(intPtr2);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220539, XrefRangeEnd = 220550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IResourceLocator GetLocator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocator_Public_Virtual_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IResourceLocator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Same mapping as GetProvider, but the wrapper is typed as the IResourceLocator
            // interface.
            result = Il2CppObjectPool.Get<IResourceLocator>(intPtr2);
        }

        return result;
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewGenPortraitResourceHandle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenPortraitResourceHandle>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only binds the given pointer to this wrapper; unlike the parameterless constructor, no
    /// native constructor is invoked.
    /// </summary>
    public NewGenPortraitResourceHandle(IntPtr pointer)
        : base(pointer)
    {
    }
}
