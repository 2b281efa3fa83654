/*
 * Wraps a native object that holds one ad asset and exposes a callback that takes a URL string.
 * The public constructor allocates the native object and runs its native constructor; afterwards
 * the adAsset property reads and writes the field directly in native memory, and __m__0 invokes
 * the native callback on the same instance. The static constructor resolves the nested type under
 * the BeldenixAdAssets class pointer, then its field and two method handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Beldenix;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace Beldenix;

public unsafe partial class BeldenixAdAssets
{
    [ObfuscatedName("Beldenix.BeldenixAdAssets+<ResolveAssetUrl>c__AnonStoreyD")]
    public sealed class _ResolveAssetUrl_c__AnonStoreyD : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_adAsset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__0_Internal_Void_String_0;

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public _ResolveAssetUrl_c__AnonStoreyD(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public _ResolveAssetUrl_c__AnonStoreyD()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ResolveAssetUrl_c__AnonStoreyD>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923958, XrefRangeEnd = 923961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__0(string assetUrl)
        {
            // The result is discarded; the call only makes the method fail early if this wrapper
            // cannot supply a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(assetUrl);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != 0L)
            {
                throw new Il2CppException(exc);
            }
        }

        public BeldenixAdAsset adAsset
        {
            get
            {
                // The field address is the object start plus the field offset reported by the
                // runtime; the pointer stored there is read directly.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adAsset);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldenixAdAsset>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adAsset);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        static _ResolveAssetUrl_c__AnonStoreyD()
        {
            // The type is found as a nested type of BeldenixAdAssets, so the parent class pointer
            // has to be resolved before this lookup.
            Il2CppClassPointerStore<_ResolveAssetUrl_c__AnonStoreyD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "<ResolveAssetUrl>c__AnonStoreyD");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResolveAssetUrl_c__AnonStoreyD>.NativeClassPtr);
            NativeFieldInfoPtr_adAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveAssetUrl_c__AnonStoreyD>.NativeClassPtr, "adAsset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveAssetUrl_c__AnonStoreyD>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr___m__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveAssetUrl_c__AnonStoreyD>.NativeClassPtr, 100663374);
        }
    }
}
