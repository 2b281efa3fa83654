/*
 * Exposes a native IL2CPP VegetationAssetsConfig object to managed code through a wrapper that
 * holds the native instance address in Pointer. The static constructor resolves the native class,
 * the m_assets field and two method handles before any member is used. The m_assets property reads
 * and writes the native field in place. GetAsset and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;
using SI.CityGen;

namespace FM.Graphics.EnvironmentBuilder
{
    // Generated from class FM.Graphics.EnvironmentBuilder.VegetationAssetsConfig
    [Serializable]
    public unsafe class VegetationAssetsConfig : GeneratorConfigAsset
    {
        // Field FM.Graphics.EnvironmentBuilder.VegetationAssetsConfig.m_assets
        public Il2CppReferenceArray<CityAsset> m_assets
        {
            get
            {
                // Adds the field's byte offset inside the native object to the instance address
                // and reads the object reference stored there.
                IntPtr value = *(IntPtr*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assets));
                // An empty native reference maps to null instead of a wrapper around address zero.
                if (value == IntPtr.Zero) return null;
                // Maps the native array pointer to a managed wrapper of the interop array type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CityAsset>>(value);
            }
            // Stores through the garbage collector's write barrier rather than a plain pointer
            // write, so the native collector sees the new reference; a null value is written as
            // zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Method FM.Graphics.EnvironmentBuilder.VegetationAssetsConfig.GetAsset
        // Metadata: SI.CityGen.CityAsset FM.Graphics.EnvironmentBuilder.VegetationAssetsConfig.GetAsset(SI.CityGen.Random random)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700842, XrefRangeEnd = 700843, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public CityAsset GetAsset(SI.CityGen.Random random)
        {
            // The one-slot argument block lives on the stack only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The random argument is passed as a pointer to its unboxed data, which is the form
            // runtime_invoke takes for value-type parameters; a null random throws before the
            // call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(random));
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Public_CityAsset_Random_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            // Rethrows a native exception as a managed one before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (__result == IntPtr.Zero) return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.CityGen.CityAsset>(__result);
        }

        // Constructor FM.Graphics.EnvironmentBuilder.VegetationAssetsConfig..ctor
        // Metadata: FM.Graphics.EnvironmentBuilder.VegetationAssetsConfig..ctor()
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public VegetationAssetsConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VegetationAssetsConfig>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated a blank native object, and this
            // runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code.
        /// </summary>
        public VegetationAssetsConfig(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_assets;

        private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_CityAsset_Random_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VegetationAssetsConfig()
        {
            Il2CppClassPointerStore<VegetationAssetsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "VegetationAssetsConfig");
            // The class pointer must be stored first because every lookup below uses it;
            // class_init runs the native static initialiser before fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationAssetsConfig>.NativeClassPtr);
            NativeFieldInfoPtr_m_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationAssetsConfig>.NativeClassPtr, "m_assets");
            NativeMethodInfoPtr_GetAsset_Public_CityAsset_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAssetsConfig>.NativeClassPtr, 100664526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationAssetsConfig>.NativeClassPtr, 100664527);
        }
    }
}
