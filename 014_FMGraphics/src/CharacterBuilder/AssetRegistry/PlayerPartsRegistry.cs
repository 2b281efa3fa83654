/*
 * Exposes a native IL2CPP ScriptableObject that holds an array of player parts, and the part type
 * nested inside it, as managed proxy classes. Each proxy keeps only a pointer to its native
 * object. Properties read and write native fields at the object's base address plus an offset
 * asked of the runtime on each access. Constructors either allocate and construct a new native
 * object or wrap one that already exists. Each static constructor must store its class pointer
 * before resolving field and method handles, since every later call passes that pointer in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;


namespace FM.Graphics.CharacterBuilder.AssetRegistry;

/// <summary>
/// Proxy for the native registry object; every member works through the class pointer and handles
/// set up in the static constructor.
/// </summary>
public sealed class PlayerPartsRegistry : ScriptableObject
{
    /// <summary>
    /// Handle for the native Parts field, used by both accessors to ask the runtime for the field's
    /// byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parts;

    private static readonly nint NativeMethodInfoPtr_FindPart_Public_PlayerPart_PlayerPartFlags_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerPartsRegistry()
    {
        // The class pointer is stored first because class_init and every field and method lookup
        // below read it back from this store.
        Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "PlayerPartsRegistry");
        // Runs the native static initialisation so the class is ready before any instance is
        // allocated or field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_Parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr, "Parts");
        // Methods are resolved by metadata token rather than by name, so these handles depend on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_FindPart_Public_PlayerPart_PlayerPartFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr, 100665259);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. A native exception reported through exc is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerPartsRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Zero-length argument array, since the native constructor takes no parameters.
        nint* intPtr = stackalloc nint[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to this one.
    /// </summary>
    public PlayerPartsRegistry(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the array reference straight from native memory at base pointer plus field offset. A
    /// zero pointer yields null; otherwise the object pool returns a wrapper for that pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerPart> Parts
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts));
            nint intPtr = *(nint*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerPart> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerPart>>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the native collector sees the
            // new array. Passing null stores a zero reference, because the non-throwing pointer
            // conversion is used for the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for one serialized part entry; its class is found as a type nested in the registry's
    /// class.
    /// </summary>
    [Serializable]
    public class PlayerPart : Il2CppSystem.Object
    {
        public enum PartUsage
        {
            /// <summary>
            /// Required is 0 and Optional is 1, the raw values the native Usage field holds.
            /// </summary>
            Required,
            Optional
        }

        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_Usage;

        private static readonly nint NativeFieldInfoPtr_Prefab;

        private static readonly nint NativeFieldInfoPtr_Material;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerPart()
        {
            // Relies on the registry's class pointer already being set, since the nested type is
            // looked up inside that class.
            Il2CppClassPointerStore<PlayerPart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr, "PlayerPart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPart>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPart>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPart>.NativeClassPtr, "Usage");
            NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPart>.NativeClassPtr, "Prefab");
            NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPart>.NativeClassPtr, "Material");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPart>.NativeClassPtr, 100665260);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerPart()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPart>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PlayerPart(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value-type fields are copied directly to and from native memory with no write barrier,
        /// so the managed enum must match the native field's size.
        /// </summary>
        public unsafe GraphicsUtils.PlayerPartFlags Id
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(GraphicsUtils.PlayerPartFlags*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                *(GraphicsUtils.PlayerPartFlags*)(void*)num = value;
            }
        }

        /// <summary>
        /// The raw bytes are read without checks, so a number other than 0 or 1 comes back as an
        /// unnamed PartUsage value.
        /// </summary>
        public unsafe PartUsage Usage
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
                return *(PartUsage*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
                *(PartUsage*)(void*)num = value;
            }
        }

        /// <summary>
        /// Same pattern as Parts: a zero pointer gives null, anything else a pooled wrapper, and
        /// writes use the write barrier because the field holds a reference.
        /// </summary>
        public unsafe AssetReferenceGameObject Prefab
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
                nint intPtr = *(nint*)num;
                AssetReferenceGameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed asset reference handled like Prefab; a null value stores a zero reference.
        /// </summary>
        public unsafe AssetReferenceT<Material> Material
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
                nint intPtr = *(nint*)num;
                AssetReferenceT<Material> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<Material>>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
