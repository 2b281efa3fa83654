/*
 * Exposes a native IL2CPP object of the class FM.Match.Cutscene.CutsceneWrapper to managed code
 * through a proxy that holds only its native pointer. The static constructor resolves the native
 * class, three field handles and three getter methods once, and every accessor below relies on
 * those handles. The Cutscene, CutsceneInfo and CutsceneCharacterInstantiationData properties run
 * native getters through il2cpp_runtime_invoke. The m_ properties instead read and write the
 * object's fields directly in memory at their native offsets. Native objects come back as managed
 * wrappers from Il2CppObjectPool, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace FM.Match.Cutscene
{
    /// <summary>
    /// Managed proxy whose real state lives in the native object; the only instance data it carries
    /// is the pointer handed to the base class.
    /// </summary>
    [global::System.Serializable()]
    public class CutsceneWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored first, because the
        /// class init and every field and method lookup below take it as input.
        /// </summary>
        static CutsceneWrapper()
        {
            Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneWrapper");
            // Initializes the native class before any of its field or method handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr);
            // Fields are resolved by native name and the getters below by metadata token; each
            // handle then stays fixed, since the fields holding them are static readonly.
            NativeFieldInfoPtr_m_cutscene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr, "m_cutscene");
            NativeFieldInfoPtr_m_cutsceneInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr, "m_cutsceneInfo");
            NativeFieldInfoPtr_m_cutsceneCharacterInstantiationDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr, "m_cutsceneCharacterInstantiationDataList");
            NativeMethodInfoPtr_get_Cutscene_Public_get_AssetReferenceT_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_get_CutsceneCharacterInstantiationData_Public_get_IReadOnlyList_1_CutsceneCharacterInstantiationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneWrapper>.NativeClassPtr, 100665267);
        }
        
        /// <summary>
        /// Invokes the native getter with no arguments rather than reading a field, so whatever
        /// logic that getter has runs on every access.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject> Cutscene
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(293), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. This call only checks that the proxy has a native
                // object before the invoke, which repeats the same call to get its instance
                // argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero-length argument array: the getter takes no parameters, but
                // il2cpp_runtime_invoke still expects an argument pointer.
                System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cutscene_Public_get_AssetReferenceT_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
                // A non-zero exc is the native exception object. It is rethrown as a managed
                // Il2CppException, so a native failure surfaces here instead of as a meaningless
                // return value.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed wrapper of the requested type for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject>>(ret);
            }
        }
        
        public unsafe global::FM.Match.Cutscene.CutsceneInfo CutsceneInfo
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(99), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.Match.Cutscene.CutsceneInfo>(ret);
            }
        }

        /// <summary>
        /// The native getter yields an IReadOnlyList, whereas the
        /// m_cutsceneCharacterInstantiationDataList accessor below exposes a field typed as a
        /// mutable List.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::FM.Match.Cutscene.CutsceneCharacterInstantiationData> CutsceneCharacterInstantiationData
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(83), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneCharacterInstantiationData_Public_get_IReadOnlyList_1_CutsceneCharacterInstantiationData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::FM.Match.Cutscene.CutsceneCharacterInstantiationData>>(ret);
            }
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating one. The pointer must address
        /// an instance of this class, or the field offsets used below point at the wrong memory.
        /// </summary>
        public CutsceneWrapper(System.IntPtr pointer) : base(pointer)
        {}
        
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject> m_cutscene
        {
            get
            {
                // The field's address is the object's base address plus the field's native offset.
                // For example, an object at 0x1000 with offset 0x18 has its slot at 0x1018.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutscene));
                // The slot holds a reference, so the stored pointer is read directly, with no
                // native method call.
                System.IntPtr obj = *(System.IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject>>(obj);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // garbage collector learns of the new reference. The value goes through
                // Il2CppObjectBaseToPtr, not the NotNull form used for the instance, so null is
                // accepted and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutscene)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::FM.Match.Cutscene.CutsceneInfo m_cutsceneInfo
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneInfo));
                System.IntPtr obj = *(System.IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.Match.Cutscene.CutsceneInfo>(obj);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as m_cutscene, aimed at this field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the CutsceneCharacterInstantiationData property, this reads the field itself
        /// instead of calling a native getter, and it is typed as a mutable List.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::FM.Match.Cutscene.CutsceneCharacterInstantiationData> m_cutsceneCharacterInstantiationDataList
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCharacterInstantiationDataList));
                System.IntPtr obj = *(System.IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::FM.Match.Cutscene.CutsceneCharacterInstantiationData>>(obj);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the list reference through the write barrier; assigning null clears the
                // field in the native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCharacterInstantiationDataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Set once by the static constructor, which runs before any accessor can read it. The
        /// offset is fetched from this handle on every access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cutscene;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cutsceneInfo;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cutsceneCharacterInstantiationDataList;
        
        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by the matching getter; it is resolved by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cutscene_Public_get_AssetReferenceT_1_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CutsceneCharacterInstantiationData_Public_get_IReadOnlyList_1_CutsceneCharacterInstantiationData_0;
    }
}
