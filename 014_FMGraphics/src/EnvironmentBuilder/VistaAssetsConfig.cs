/*
 * Wraps a native VistaAssetsConfig object whose only exposed data is the Assets list of
 * addressable GameObject references. The Assets property reads and writes that native list
 * reference in place. The parameterless constructor allocates a native object and runs its native
 * constructor. The static constructor resolves the class, the field handle and the constructor
 * handle that these members need.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.AddressableAssets;
using SI.CityGen;

namespace FM.Graphics.EnvironmentBuilder
{
    // Generated from class FM.Graphics.EnvironmentBuilder.VistaAssetsConfig
    [Serializable]
    public unsafe class VistaAssetsConfig : GeneratorConfigAsset
    {
        // Field FM.Graphics.EnvironmentBuilder.VistaAssetsConfig.Assets
        public Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceGameObject> Assets
        {
            get
            {
                // Reads the native list reference at the field offset; the list is an IL2CPP
                // interop List, not a System.Collections.Generic one.
                IntPtr value = *(IntPtr*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets));
                // A missing native list returns null rather than an empty list.
                if (value == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceGameObject>>(value);
            }
            // Replaces the list reference through the GC write barrier, and assigning null stores
            // zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructor FM.Graphics.EnvironmentBuilder.VistaAssetsConfig..ctor
        // Metadata: FM.Graphics.EnvironmentBuilder.VistaAssetsConfig..ctor()
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public VistaAssetsConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VistaAssetsConfig>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained this(...)
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public VistaAssetsConfig(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Assets;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VistaAssetsConfig()
        {
            Il2CppClassPointerStore<VistaAssetsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "VistaAssetsConfig");
            // The class pointer must be set and initialised before the field and constructor
            // lookups that depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VistaAssetsConfig>.NativeClassPtr);
            NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VistaAssetsConfig>.NativeClassPtr, "Assets");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VistaAssetsConfig>.NativeClassPtr, 100664534);
        }
    }
}
