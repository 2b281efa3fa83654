/*
 * Wraps a native ScriptableObject that holds a set of hair colour entries, each one a
 * HairColourMaterialAssetReferences. The entries can be read in two ways: the HairColours property
 * invokes the native getter method, while m_hairColours and m_cachedData read and write the
 * backing fields directly at offsets looked up on each access. The static constructor must set the
 * class pointer before it fetches the field and method handles that every accessor depends on.
 * Construction either allocates a native object and runs its constructor, or wraps an existing
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


namespace FM.Graphics.CharacterBuilder
{
    public sealed class HairColoursSet : ScriptableObject
    {
        /// <summary>
        /// Goes through the native getter, so whatever logic that getter runs applies here. The raw
        /// field accessors below skip that logic and touch memory directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<HairColourMaterialAssetReferences> HairColours
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 704302, RefRangeEnd = 704312, XrefRangeStart = 704300, XrefRangeEnd = 704302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // The getter takes no arguments, so a null argument array is passed. A native
                // exception comes back through intPtr and is rethrown as a managed one before the
                // result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HairColoursSet.NativeMethodInfoPtr_get_HairColours_Public_get_IReadOnlyList_1_HairColourMaterialAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<HairColourMaterialAssetReferences> result;
                // A zero result means the native getter returned null, which is passed on as null
                // instead of being wrapped.
                if (intPtr2 == 0)
                {
                    result = null;
                    return result;
                }
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<HairColourMaterialAssetReferences>>(value);
                return result;
            }
        }

        /// <summary>
        /// Reading this raw array field skips any logic in the HairColours getter. Writing it
        /// replaces the array reference in native memory through the GC write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<HairColourMaterialAssetReferences> m_hairColours
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HairColoursSet.NativeFieldInfoPtr_m_hairColours));
                Il2CppReferenceArray<HairColourMaterialAssetReferences> result;
                if (value == 0)
                {
                    result = null;
                    return result;
                }
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<HairColourMaterialAssetReferences>>(value);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HairColoursSet.NativeFieldInfoPtr_m_hairColours)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to a second field, typed as a read-only list of the same entries. Setting it
        /// stores only the native pointer behind the wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<HairColourMaterialAssetReferences> m_cachedData
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HairColoursSet.NativeFieldInfoPtr_m_cachedData));
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<HairColourMaterialAssetReferences> result;
                if (value == 0)
                {
                    result = null;
                    return result;
                }
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<HairColourMaterialAssetReferences>>(value);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HairColoursSet.NativeFieldInfoPtr_m_cachedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static HairColoursSet()
        {
            Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "HairColoursSet");
            // Runs the native class's static initialisation before the handles below are fetched
            // and before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr);
            HairColoursSet.NativeFieldInfoPtr_m_hairColours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr, "m_hairColours");
            HairColoursSet.NativeFieldInfoPtr_m_cachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr, "m_cachedData");
            // Both methods are found by metadata token on the class pointer set above.
            HairColoursSet.NativeMethodInfoPtr_get_HairColours_Public_get_IReadOnlyList_1_HairColourMaterialAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr, 100665134);
            HairColoursSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr, 100665135);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(50)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HairColoursSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // The base call creates a native object whose constructor has not yet run. This call
            // runs that constructor and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(HairColoursSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public HairColoursSet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles passed to il2cpp_field_get_offset on every access to m_hairColours and
        /// m_cachedData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_hairColours;

        private static readonly IntPtr NativeFieldInfoPtr_m_cachedData;

        /// <summary>
        /// Handle for the native HairColours getter, invoked by that property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HairColours_Public_get_IReadOnlyList_1_HairColourMaterialAssetReferences_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
