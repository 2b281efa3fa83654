/*
 * Exposes a native IL2CPP object that pairs an outfit colour's display name with a material asset
 * reference. The static constructor looks up the class and both field handles once, and each
 * accessor then fetches the field's offset from the runtime and reads or writes that slot in the
 * native object. Both fields hold references, so writes go through the GC write barrier. Reads of
 * the asset reference turn a zero pointer into null and any other pointer into a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace FM.Graphics.CharacterBuilder
{
    [Serializable]
    public class OutfitColourMaterialAssetReferences : global::Il2CppSystem.Object
    {
        public unsafe string DisplayName
        {
            get
            {
                // The offset is requested from the runtime on each access, and the native string
                // pointer found there is converted to a managed string.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitColourMaterialAssetReferences.NativeFieldInfoPtr_DisplayName));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string, whose pointer is stored through
                // the write barrier so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitColourMaterialAssetReferences.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AssetReferenceT<global::UnityEngine.Material> OutfitMaterialAssetReference
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitColourMaterialAssetReferences.NativeFieldInfoPtr_OutfitMaterialAssetReference));
                AssetReferenceT<global::UnityEngine.Material> result;
                // Zero means no asset reference is set, so null is returned without using the
                // object pool.
                if (value == 0)
                {
                    result = null;
                    return result;
                }
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<global::UnityEngine.Material>>(value);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer behind the wrapper, not the wrapper itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitColourMaterialAssetReferences.NativeFieldInfoPtr_OutfitMaterialAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static OutfitColourMaterialAssetReferences()
        {
            Il2CppClassPointerStore<OutfitColourMaterialAssetReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "OutfitColourMaterialAssetReferences");
            // Native static initialisation runs before the field and constructor handles are
            // looked up with the class pointer set just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitColourMaterialAssetReferences>.NativeClassPtr);
            OutfitColourMaterialAssetReferences.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitColourMaterialAssetReferences>.NativeClassPtr, "DisplayName");
            OutfitColourMaterialAssetReferences.NativeFieldInfoPtr_OutfitMaterialAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitColourMaterialAssetReferences>.NativeClassPtr, "OutfitMaterialAssetReference");
            OutfitColourMaterialAssetReferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitColourMaterialAssetReferences>.NativeClassPtr, 100665137);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OutfitColourMaterialAssetReferences() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitColourMaterialAssetReferences>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // No arguments are passed to the native constructor. A native exception is reported
            // through intPtr and rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(OutfitColourMaterialAssetReferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public OutfitColourMaterialAssetReferences(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

        private static readonly IntPtr NativeFieldInfoPtr_OutfitMaterialAssetReference;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
