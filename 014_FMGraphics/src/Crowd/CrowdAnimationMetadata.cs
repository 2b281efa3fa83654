/*
 * Exposes a native IL2CPP CrowdAnimationMetadata object, a Unity ScriptableObject, to managed code
 * by reading and writing its fields directly in native memory. The static constructor first
 * resolves the native class and runs its class initializer. It then caches one field handle for
 * each of the nine fields and a handle to the native parameterless constructor, and every accessor
 * below depends on those cached handles. Each getter adds the field's runtime offset to the object
 * pointer and reads the value stored there, wrapping a non-zero reference through the interop
 * object pool. Each reference setter writes back through a GC write barrier, while FrameRate uses
 * a plain store.
 */
namespace FM.Graphics.Crowd
{
    /// <summary>
    /// The class keeps no per-instance managed data beyond the wrapped Pointer, so two wrappers
    /// over the same native object see the same field values.
    /// </summary>
    public sealed class CrowdAnimationMetadata : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Holds a field handle rather than an offset; il2cpp_field_get_offset turns it into a byte
        /// offset on every access. C# runs the static constructor before any instance member is
        /// used, so accessors never see these handles unset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Material;
        private static readonly nint NativeFieldInfoPtr_ShadowEnabledMaterial;
        private static readonly nint NativeFieldInfoPtr_FrameRate;
        private static readonly nint NativeFieldInfoPtr_Moods;
        private static readonly nint NativeFieldInfoPtr_Positions;
        private static readonly nint NativeFieldInfoPtr_AnimTexture;
        private static readonly nint NativeFieldInfoPtr_Meshes;
        private static readonly nint NativeFieldInfoPtr_StartTimes;
        private static readonly nint NativeFieldInfoPtr_Frames;
        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token instead of
        /// by name; only the public parameterless constructor uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order of steps matters. The class pointer must be stored before any field lookup,
        /// because every GetIl2CppField call is made against it. il2cpp_runtime_class_init then
        /// runs the native class initializer, so the class is ready before any field or method is
        /// used.
        /// </summary>
        static CrowdAnimationMetadata()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Crowd", "CrowdAnimationMetadata");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr);
            // Each lookup is by the exact native field name, so a name here must match the field
            // in the native class for its handle to resolve.
            NativeFieldInfoPtr_Material = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "Material");
            NativeFieldInfoPtr_ShadowEnabledMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "ShadowEnabledMaterial");
            NativeFieldInfoPtr_FrameRate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "FrameRate");
            NativeFieldInfoPtr_Moods = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "Moods");
            NativeFieldInfoPtr_Positions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "Positions");
            NativeFieldInfoPtr_AnimTexture = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "AnimTexture");
            NativeFieldInfoPtr_Meshes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "Meshes");
            NativeFieldInfoPtr_StartTimes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "StartTimes");
            NativeFieldInfoPtr_Frames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, "Frames");
            // Found by token within this class only; the handle is passed to il2cpp_runtime_invoke
            // and never inspected here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Crowd.CrowdAnimationMetadata>.NativeClassPtr, 100664979);
        }
        
        /// <summary>
        /// Creates a new native object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object. Until that invoke completes, the object is allocated but its constructor has not
        /// run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702887, XrefRangeEnd = 702921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CrowdAnimationMetadata() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdAnimationMetadata>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, out var __exception);
            // If the native constructor threw, the captured IL2CPP exception is rethrown here as a
            // managed exception; when none was captured this returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The pointer must refer to an object of this class, because every accessor reads at
        /// offsets resolved for it.
        /// </summary>
        public CrowdAnimationMetadata(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Addressables reference to a Material asset. The getter returns null when the native
        /// field is zero; otherwise it returns a wrapper taken from the interop object pool for
        /// that pointer.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.Material> Material
        {
            get
            {
                // The field's address is the object pointer plus the offset reported for this
                // handle. For example, an object at 0x1000 with a field offset of 0x18 gives
                // 0x1018, and the pointer-sized value read there is the reference.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
                nint __result = *(nint*) objectPointer;
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.Material> returnValue;
                // A zero pointer means the native field is null. It maps to null rather than to a
                // wrapper around address zero.
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Material>>(__result);
                return returnValue;
            }
            set
            {
                // Unlike the getter, the setter keeps the object base separate, because the
                // barrier call takes both the owning object and the field address.
                global::System.IntPtr objectPointer = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the IL2CPP
                // garbage collector is told about the new reference. Assigning null stores zero,
                // which the getter reads back as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
        /// <summary>
        /// Second Addressables Material reference with the same layout, null handling and barrier
        /// write as Material, but against its own field handle.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.Material> ShadowEnabledMaterial
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowEnabledMaterial));
                nint __result = *(nint*) objectPointer;
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.Material> returnValue;
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Material>>(__result);
                return returnValue;
            }
            set
            {
                global::System.IntPtr objectPointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowEnabledMaterial)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
        
        /// <summary>
        /// A float stored inline in the native object, so it is read and written directly at the
        /// field address with no null check, pool lookup or write barrier.
        /// </summary>
        public unsafe float FrameRate
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate));
                return *(float*) (void*) objectPointer;
            }
            set
            {
                // A raw store is enough here because the value is not an object reference the
                // garbage collector has to track.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate));
                *(float*) (void*) objectPointer = value;
                return;
            }
        }
        
        /// <summary>
        /// Native generic list of CrowdMood values. The getter returns a wrapper over the asset's
        /// own list, so edits made through it change the native list. The setter replaces the list
        /// reference as a whole.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::SI.Match.CrowdMood> Moods
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moods));
                nint __result = *(nint*) objectPointer;
                global::Il2CppSystem.Collections.Generic.List<SI.Match.CrowdMood> returnValue;
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SI.Match.CrowdMood>>(__result);
                return returnValue;
            }
            set
            {
                global::System.IntPtr objectPointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moods)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
        
        /// <summary>
        /// Native list of Position entries, read and written the same way as Moods. Null in either
        /// direction maps to a zero field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::FM.Graphics.Crowd.Position> Positions
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions));
                nint __result = *(nint*) objectPointer;
                global::Il2CppSystem.Collections.Generic.List<FM.Graphics.Crowd.Position> returnValue;
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<FM.Graphics.Crowd.Position>>(__result);
                return returnValue;
            }
            set
            {
                global::System.IntPtr objectPointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
        
        /// <summary>
        /// Addressables reference to a Texture2D asset, with the same null mapping and barrier
        /// write as Material.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.Texture2D> AnimTexture
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTexture));
                nint __result = *(nint*) objectPointer;
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.Texture2D> returnValue;
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Texture2D>>(__result);
                return returnValue;
            }
            set
            {
                global::System.IntPtr objectPointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTexture)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
        
        /// <summary>
        /// Native list of VALMEBEX.Graphics.Crowd.MeshData entries, handled like the other list
        /// fields: a zero field reads as null and null writes zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::VALMEBEX.Graphics.Crowd.MeshData> Meshes
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meshes));
                nint __result = *(nint*) objectPointer;
                global::Il2CppSystem.Collections.Generic.List<VALMEBEX.Graphics.Crowd.MeshData> returnValue;
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<VALMEBEX.Graphics.Crowd.MeshData>>(__result);
                return returnValue;
            }
            set
            {
                global::System.IntPtr objectPointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meshes)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
        
        /// <summary>
        /// Native list of floats. The pool wrapper is typed as an Il2CppSystem list, not a System
        /// list, so it must be used through Il2CppSystem collection members.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<System.Single> StartTimes
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimes));
                nint __result = *(nint*) objectPointer;
                global::Il2CppSystem.Collections.Generic.List<float> returnValue;
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(__result);
                return returnValue;
            }
            set
            {
                global::System.IntPtr objectPointer = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimes)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
        
        /// <summary>
        /// Second native float list, stored and accessed exactly like StartTimes. Nothing here ties
        /// the lengths or contents of the two lists together.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<System.Single> Frames
        {
            get
            {
                // Reads the pointer-sized slot that holds the list reference, not the list
                // contents.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames));
                nint __result = *(nint*) objectPointer;
                global::Il2CppSystem.Collections.Generic.List<float> returnValue;
                if (__result == global::System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(__result);
                return returnValue;
            }
            set
            {
                global::System.IntPtr objectPointer = this.Pointer;
                // Replaces only the reference held by the asset. Another wrapper holding the
                // previous list keeps pointing at that old native list.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames)), value != null ? value.Pointer : global::System.IntPtr.Zero);
                return;
            }
        }
    }
}
