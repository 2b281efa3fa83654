/*
 * Gives managed code a proxy for a native IL2CPP KitDecal component: each instance wraps a pointer
 * to a native object, and its properties and methods reach into that object instead of holding
 * data of their own. The static constructor resolves the native class once, along with seven field
 * handles and four method handles. Property accessors turn a field handle into a byte offset from
 * the object's base address and read or write memory there. Reference fields are written through
 * the GC write barrier and read back through the object pool, while the three floats are accessed
 * directly. Awake, UpdateCamera, RenderUVs and the parameterless constructor forward to native
 * methods with no arguments and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using FM.Match;
using UnityEngine;
namespace FM.Match.CharacterBuilder
{
    using Camera = global::UnityEngine.Camera;
    /// <summary>
    /// Has no instance fields, so all per-object state lives in the native object behind the
    /// wrapped pointer.
    /// </summary>
    public sealed class KitDecal : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once in the static constructor and never change; the language runs
        /// that constructor before any member here is touched, so accessors can use them unchecked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_renderTarget;

        private static readonly IntPtr NativeFieldInfoPtr_m_width;

        private static readonly IntPtr NativeFieldInfoPtr_m_height;

        private static readonly IntPtr NativeFieldInfoPtr_m_depth;

        private static readonly IntPtr NativeFieldInfoPtr_m_UVWriteMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_camera;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, also in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderUVs_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe GameObject m_gameObject
        {
            get
            {
                // Adds the field's offset to the object's base address to get the address of the
                // slot; the NotNull conversion rejects a wrapper with no native object behind it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_gameObject);
                // The slot holds a raw native object pointer, not a managed reference.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                // A zero pointer means the native field is unset, and it is returned as C# null
                // rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed GameObject wrapper so callers get a
                    // usable Unity object.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RenderTexture m_renderTarget
        {
            get
            {
                // Follows the same read path as m_gameObject: offset from the base address, then a
                // null check, then a pool lookup.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_renderTarget);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RenderTexture result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference setters, this writes through the barrier and never
                // stores the pointer directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_renderTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_width
        {
            get
            {
                // A float is stored inline in the object, so it is read in place with no barrier
                // or pool. If the offset were 0x20, this would read the four bytes at base+0x20.
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_width)));
            }
            // Writing a value type needs no write barrier because the collector does not track it.
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_width))) = value;
            }
        }

        public unsafe float m_height
        {
            get
            {
                // Same inline float read as m_width, at this field's own offset.
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_height)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_height))) = value;
            }
        }

        public unsafe float m_depth
        {
            get
            {
                // Same inline float read as m_width, at this field's own offset.
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_depth)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_depth))) = value;
            }
        }

        public unsafe Material m_UVWriteMaterial
        {
            get
            {
                // Resolves the stored material pointer the same way as the other reference
                // getters.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_UVWriteMaterial);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Material result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_UVWriteMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Camera m_camera
        {
            get
            {
                // Resolves the stored camera pointer; the alias near the top pins Camera to
                // UnityEngine's type.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_camera);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Camera result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Camera>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KitDecal.NativeFieldInfoPtr_m_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be found first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static KitDecal()
        {
            Il2CppClassPointerStore<KitDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.CharacterBuilder", "KitDecal");
            // Runs the native class's static initialization so its statics are ready before any
            // field is read or method called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitDecal>.NativeClassPtr);
            KitDecal.NativeFieldInfoPtr_m_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, "m_gameObject");
            KitDecal.NativeFieldInfoPtr_m_renderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, "m_renderTarget");
            KitDecal.NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, "m_width");
            KitDecal.NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, "m_height");
            KitDecal.NativeFieldInfoPtr_m_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, "m_depth");
            KitDecal.NativeFieldInfoPtr_m_UVWriteMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, "m_UVWriteMaterial");
            KitDecal.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, "m_camera");
            // These four tokens identify Awake, UpdateCamera, RenderUVs and the constructor in the
            // class metadata, in that order.
            KitDecal.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, 100665185);
            KitDecal.NativeMethodInfoPtr_UpdateCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, 100665186);
            KitDecal.NativeMethodInfoPtr_RenderUVs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, 100665187);
            KitDecal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitDecal>.NativeClassPtr, 100665188);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722015, XrefRangeEnd = 722030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null for the argument array because the native method takes no parameters; a
            // thrown native exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(KitDecal.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is turned into a managed exception here, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722030, XrefRangeEnd = 722036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native UpdateCamera on this object and returns nothing; any effect
            // is visible only through the native fields.
            IL2CPP.il2cpp_runtime_invoke(KitDecal.NativeMethodInfoPtr_UpdateCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722036, XrefRangeEnd = 722056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderUVs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native RenderUVs; the uv material and render target it may use are
            // the fields exposed above.
            IL2CPP.il2cpp_runtime_invoke(KitDecal.NativeMethodInfoPtr_RenderUVs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a fresh native object through the pointer constructor, then runs the
        /// native constructor on it, so the wrapper never sees an uninitialized pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722056, XrefRangeEnd = 722057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KitDecal()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitDecal>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(KitDecal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the object's
        /// fields stay as they are.
        /// </summary>
        public KitDecal(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
