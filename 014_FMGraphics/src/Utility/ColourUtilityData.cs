/*
 * Exposes a ScriptableObject that lives in the IL2CPP runtime to managed code: four AnimationCurve
 * values with PBR metal and non-metal albedo and saturation names, plus one static string. Every
 * wrapper instance only holds a pointer to a native object, so each member reaches across the
 * native boundary on each access. The static constructor resolves the class, field and method
 * handles once, and every member depends on them. The PBR* properties run the native getter
 * methods through il2cpp_runtime_invoke. The m_pbr* properties read and write the backing fields
 * directly in native memory. Native null pointers come back as null; other pointers are wrapped
 * through the object pool.
 */
using System;
using System.Collections.Immutable;
using FM.Graphics.Utility;
using BRARARIO.Core;
using SI.Match;
using BRARARIO.VisualScripting;
using SI.Input;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using Unity.Mathematics;

namespace FM.Graphics.Utility {
    /// <summary>
    /// Sealed wrapper with no managed state of its own; all data stays in the native object and in
    /// the nint handles below, which are shared by every instance.
    /// </summary>
    public sealed class ColourUtilityData : ScriptableObject {
        
        /// <summary>
        /// Handle for the native static field behind CatalogAddress, resolved by name in the static
        /// constructor and passed to the static field get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CatalogAddress;
        
        /// <summary>
        /// Field handles for the four curve fields; each m_pbr* property converts its handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve;
        
        private static readonly nint NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve;
        
        private static readonly nint NativeFieldInfoPtr_m_pbrMetalAlbedoCurve;
        
        private static readonly nint NativeFieldInfoPtr_m_pbrMetalSaturationCurve;
        
        /// <summary>
        /// Method handles for the four native getters and the native constructor; the static
        /// constructor resolves these by token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PBRNonMetalAlbedoCurve_Public_get_AnimationCurve_0;
        
        private static readonly nint NativeMethodInfoPtr_get_PBRNonMetalSaturationCurve_Public_get_AnimationCurve_0;
        
        private static readonly nint NativeMethodInfoPtr_get_PBRMetalAlbedoCurve_Public_get_AnimationCurve_0;
        
        private static readonly nint NativeMethodInfoPtr_get_PBRMetalSaturationCurve_Public_get_AnimationCurve_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of this type is used, so every handle below is in place
        /// before a property or constructor reads it.
        /// </summary>
        static ColourUtilityData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "ColourUtilityData");
            // Runs the native class initializer before any field is looked up, so the static field
            // behind CatalogAddress holds its initialized value before anything reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr);
            ColourUtilityData.NativeFieldInfoPtr_CatalogAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "CatalogAddress");
            ColourUtilityData.NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrNonMetalAlbedoCurve");
            ColourUtilityData.NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrNonMetalSaturationCurve");
            ColourUtilityData.NativeFieldInfoPtr_m_pbrMetalAlbedoCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrMetalAlbedoCurve");
            ColourUtilityData.NativeFieldInfoPtr_m_pbrMetalSaturationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrMetalSaturationCurve");
            ColourUtilityData.NativeMethodInfoPtr_get_PBRNonMetalAlbedoCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663691);
            ColourUtilityData.NativeMethodInfoPtr_get_PBRNonMetalSaturationCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663692);
            ColourUtilityData.NativeMethodInfoPtr_get_PBRMetalAlbedoCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663693);
            ColourUtilityData.NativeMethodInfoPtr_get_PBRMetalSaturationCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663694);
            ColourUtilityData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663695);
        }
        
        /// <summary>
        /// Runs the native getter rather than reading m_pbrNonMetalAlbedoCurve directly, so any
        /// logic inside that getter takes effect; the m_pbr* properties below skip that logic.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve PBRNonMetalAlbedoCurve {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=2170, RefRangeEnd=2269, XrefRangeStart=2170, XrefRangeEnd=2269, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                // The pointer returned here is thrown away; the invoke call below performs the
                // same conversion again and uses that result.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColourUtilityData.NativeMethodInfoPtr_get_PBRNonMetalAlbedoCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // A native exception comes back through the out pointer instead of being thrown,
                // so it is re-raised here as a managed exception before the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                // A zero pointer means the native getter returned null, so no wrapper is created.
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                } else {
                    // The pool returns a managed AnimationCurve wrapper for the native pointer, so
                    // callers get a managed object rather than a raw address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same path as PBRNonMetalAlbedoCurve: invoke the native getter, re-raise any
        /// native exception, then return null or a pooled wrapper.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve PBRNonMetalSaturationCurve {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=127, RefRangeEnd=210, XrefRangeStart=127, XrefRangeEnd=210, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColourUtilityData.NativeMethodInfoPtr_get_PBRNonMetalSaturationCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same native getter pattern, for the metal albedo curve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve PBRMetalAlbedoCurve {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=210, RefRangeEnd=217, XrefRangeStart=210, XrefRangeEnd=217, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColourUtilityData.NativeMethodInfoPtr_get_PBRMetalAlbedoCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same native getter pattern, for the metal saturation curve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve PBRMetalSaturationCurve {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=217, RefRangeEnd=221, XrefRangeStart=217, XrefRangeEnd=221, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColourUtilityData.NativeMethodInfoPtr_get_PBRMetalSaturationCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr2 = intPtr;
                UnityEngine.AnimationCurve result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(50)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=2279, RefRangeEnd=2329, XrefRangeStart=2279, XrefRangeEnd=2329, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe ColourUtilityData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Utility.ColourUtilityData>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            // Runs the native parameterless constructor on the new object; a failure is re-raised
            // by the next line rather than being ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColourUtilityData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor; the
        /// object pool can wrap returned pointers this way.
        /// </summary>
        public ColourUtilityData(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Static, so it reads and writes one native field that all instances share; it is not
        /// stored in any wrapper.
        /// </summary>
        public static unsafe string CatalogAddress {
            get {
                System.IntPtr value;
                // Copies the native string pointer out of the static field, then converts it to a
                // managed string, so every get produces a separate managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ColourUtilityData.NativeFieldInfoPtr_CatalogAddress, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // Converts the managed string to a new native string and stores that pointer;
                // later changes on the native side are seen on the next get.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ColourUtilityData.NativeFieldInfoPtr_CatalogAddress, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the field directly, bypassing the native getter that
        /// PBRNonMetalAlbedoCurve invokes.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrNonMetalAlbedoCurve {
            get {
                // The field address is the object's base address plus the field's byte offset; for
                // example, an object at base B with an offset of 0x18 is read at B + 0x18. The
                // offset is looked up again on every access.
                System.IntPtr ptr = (System.IntPtr)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve)));
                // The field holds a raw pointer to the native AnimationCurve, or zero when the
                // field is unset.
                System.IntPtr value = *(System.IntPtr*)ptr;
                UnityEngine.AnimationCurve result;
                if (value == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
                }
                return result;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier, so the collector learns
                // about the new reference; a plain pointer write would skip that step. The plain
                // Il2CppObjectBaseToPtr conversion is used here, so a null value stores zero and
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-field pattern, for the non-metal saturation field: base plus offset on read,
        /// write barrier on store.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrNonMetalSaturationCurve {
            get {
                System.IntPtr ptr = (System.IntPtr)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve)));
                System.IntPtr value = *(System.IntPtr*)ptr;
                UnityEngine.AnimationCurve result;
                if (value == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
                }
                return result;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-field pattern, for the metal albedo field.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrMetalAlbedoCurve {
            get {
                System.IntPtr ptr = (System.IntPtr)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrMetalAlbedoCurve)));
                System.IntPtr value = *(System.IntPtr*)ptr;
                UnityEngine.AnimationCurve result;
                if (value == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
                }
                return result;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrMetalAlbedoCurve))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-field pattern, for the metal saturation field; reading it does not invoke
        /// PBRMetalSaturationCurve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrMetalSaturationCurve {
            get {
                System.IntPtr ptr = (System.IntPtr)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrMetalSaturationCurve)));
                System.IntPtr value = *(System.IntPtr*)ptr;
                UnityEngine.AnimationCurve result;
                if (value == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
                }
                return result;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up again here rather than cached, just as in the getter
                // above, so the read and the write always target the same field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColourUtilityData.NativeFieldInfoPtr_m_pbrMetalSaturationCurve))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
