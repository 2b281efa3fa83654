/*
 * Exposes a native IL2CPP object that holds a hair colour's display name, colour value and
 * material asset reference as managed properties. The static constructor looks up the native class
 * and field handles once. Each accessor then asks the runtime for the field's offset and reads or
 * writes memory at that offset inside the native object. Reference fields are written through the
 * GC write barrier and read back through the interop object pool, while the colour value is read
 * and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using SI.Match;
using UnityEngine.AddressableAssets;


namespace FM.Graphics.CharacterBuilder
{
    [Serializable]
    public class HairColourMaterialAssetReferences : global::Il2CppSystem.Object
    {
        public unsafe string DisplayName
        {
            get
            {
                // The offset is requested from the runtime on every access. The native string
                // pointer stored there is then converted to a managed string.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HairColourMaterialAssetReferences.NativeFieldInfoPtr_DisplayName));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is turned into a native string, and its pointer is stored
                // through the write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HairColourMaterialAssetReferences.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe HairColour Colour
        {
            get
            {
                // HairColour is read as an inline value straight from the object's memory. Because
                // it is not a reference, the setter writes it without a write barrier.
                return *(HairColour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HairColourMaterialAssetReferences.NativeFieldInfoPtr_Colour));
            }
            set
            {
                *(HairColour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HairColourMaterialAssetReferences.NativeFieldInfoPtr_Colour)) = value;
            }
        }

        public unsafe AssetReferenceT<global::UnityEngine.Material> HairMaterialAssetReference
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HairColourMaterialAssetReferences.NativeFieldInfoPtr_HairMaterialAssetReference));
                AssetReferenceT<global::UnityEngine.Material> result;
                // A zero pointer means the field is unset, so null is returned without asking the
                // pool for a wrapper.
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HairColourMaterialAssetReferences.NativeFieldInfoPtr_HairMaterialAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static HairColourMaterialAssetReferences()
        {
            // The class pointer must be set first because every later field and method lookup here
            // takes it. class_init then runs the native type's static initialisation before any
            // instance is used.
            Il2CppClassPointerStore<HairColourMaterialAssetReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "HairColourMaterialAssetReferences");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairColourMaterialAssetReferences>.NativeClassPtr);
            HairColourMaterialAssetReferences.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairColourMaterialAssetReferences>.NativeClassPtr, "DisplayName");
            HairColourMaterialAssetReferences.NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairColourMaterialAssetReferences>.NativeClassPtr, "Colour");
            HairColourMaterialAssetReferences.NativeFieldInfoPtr_HairMaterialAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairColourMaterialAssetReferences>.NativeClassPtr, "HairMaterialAssetReference");
            HairColourMaterialAssetReferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairColourMaterialAssetReferences>.NativeClassPtr, 100665133);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HairColourMaterialAssetReferences() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairColourMaterialAssetReferences>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // Runs the native constructor with no arguments on the object that the base call
            // allocated. A native exception comes back through intPtr and is rethrown as a managed
            // one on the next line.
            IL2CPP.il2cpp_runtime_invoke(HairColourMaterialAssetReferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively, and no native constructor runs.
        /// </summary>
        public HairColourMaterialAssetReferences(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles to the native fields, filled in by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

        private static readonly IntPtr NativeFieldInfoPtr_Colour;

        private static readonly IntPtr NativeFieldInfoPtr_HairMaterialAssetReference;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
