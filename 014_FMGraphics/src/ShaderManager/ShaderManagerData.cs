/*
 * Lets managed code use a native ScriptableObject asset type and two nested serializable structs.
 * Each struct pairs one item, a shader reference or a keyword string, with a bitmask of the
 * platforms it applies to, and the Platforms flags enum supplies that mask. Struct fields are
 * reached at runtime offsets on the boxed native value. References and strings are stored through
 * the GC write barrier, while the mask is written in place. Each type's static constructor
 * resolves its native class before looking anything else up; the nested types find theirs inside
 * the outer class's native class, and the outer type resolves only its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace FM.Graphics.ShaderManager;

public sealed class ShaderManagerData : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Each named platform is one bit, so several combine with bitwise OR. For example, 1 | 4 = 5
    /// marks two platforms, and 0 marks none.
    /// </summary>
    [Flags]
    public enum Platforms
    {
        None = 0,
        Windows = 1,
        macOS = 2,
        iOS = 4,
        PS5 = 8,
        XboxOne = 16, // 0x00000010
        XboxSeries = 32, // 0x00000020
        Switch = 64, // 0x00000040
        tvOS = 128, // 0x00000080
        /// <summary>
        /// -1 has every bit set, so it covers all the named bits and any higher bits that have no
        /// name.
        /// </summary>
        All = -1, // 0xFFFFFFFF
    }

    /// <summary>
    /// Wraps a boxed native struct. The wrapper's pointer refers to the box, and fields are read at
    /// offsets from it the same way as for a class.
    /// </summary>
    [Serializable]
    public sealed class PlatformDesignatedShader : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Shader;
        private static readonly nint NativeFieldInfoPtr_AllowedPlatforms;

        public PlatformDesignatedShader(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed native value but, unlike the outer type's constructor, invokes no
        /// native constructor on it.
        /// </summary>
        public unsafe PlatformDesignatedShader()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformDesignatedShader>.NativeClassPtr)) { }

        /// <summary>
        /// The shader is a reference field: reads go through the object pool, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Shader Shader
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                    + (nint)IL2CPP.il2cpp_field_get_offset(
                        PlatformDesignatedShader.NativeFieldInfoPtr_Shader));
                nint ptr = *(nint*)num;
                Shader shader;
                // A zero pointer yields null without a pool lookup. Otherwise the pool returns a
                // managed wrapper for the native shader.
                if (!(ptr == 0) && (shader = Il2CppObjectPool.Get<Shader>(ptr)) != null)
                    return shader;
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Storing through the barrier keeps the collector aware of the shader the struct
                // now references. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                        PlatformDesignatedShader.NativeFieldInfoPtr_Shader)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe ShaderManagerData.Platforms AllowedPlatforms
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                    + (nint)IL2CPP.il2cpp_field_get_offset(
                        PlatformDesignatedShader.NativeFieldInfoPtr_AllowedPlatforms));
                // The mask is read straight from memory as the enum's underlying int. Bits outside
                // the named ones come back unchanged.
                return *(ShaderManagerData.Platforms*)num;
            }
            // The mask holds no reference, so it is written in place with no write barrier.
            set
            {
                *(ShaderManagerData.Platforms*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                        (Il2CppObjectBase)(object)this)
                    + (nint)IL2CPP.il2cpp_field_get_offset(
                        PlatformDesignatedShader.NativeFieldInfoPtr_AllowedPlatforms)) = value;
            }
        }

        static PlatformDesignatedShader()
        {
            // The nested class is searched for by name within the outer class's native class
            // rather than by assembly and namespace.
            Il2CppClassPointerStore<PlatformDesignatedShader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<ShaderManagerData>.NativeClassPtr,
                "PlatformDesignatedShader");
            // Initialises the nested native class before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformDesignatedShader>.NativeClassPtr);
            PlatformDesignatedShader.NativeFieldInfoPtr_Shader = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PlatformDesignatedShader>.NativeClassPtr,
                "Shader");
            PlatformDesignatedShader.NativeFieldInfoPtr_AllowedPlatforms = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PlatformDesignatedShader>.NativeClassPtr,
                "AllowedPlatforms");
        }
    }

    [Serializable]
    public sealed class PlatformDesignatedShaderKeywords : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the keyword string and the platform mask, looked up by name in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Keyword;
        private static readonly nint NativeFieldInfoPtr_AllowedPlatforms;

        public PlatformDesignatedShaderKeywords(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// Allocates a boxed native value without running any native constructor, the same as the
        /// shader struct.
        /// </summary>
        public unsafe PlatformDesignatedShaderKeywords()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformDesignatedShaderKeywords>
                .NativeClassPtr)) { }

        public unsafe string Keyword
        {
            // Reads the native string pointer at the field offset and converts it to a managed
            // string on every get.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                              (Il2CppObjectBase)(object)this)
                + (nint)IL2CPP.il2cpp_field_get_offset(
                    PlatformDesignatedShaderKeywords.NativeFieldInfoPtr_Keyword)));
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A native string is built from the managed value and stored through the write
                // barrier, because a string is a reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                        PlatformDesignatedShaderKeywords.NativeFieldInfoPtr_Keyword)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ShaderManagerData.Platforms AllowedPlatforms
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                    + (nint)IL2CPP.il2cpp_field_get_offset(PlatformDesignatedShaderKeywords
                        .NativeFieldInfoPtr_AllowedPlatforms));
                // Read directly from memory like the shader struct's mask. Combined bits such as 5
                // come back as-is.
                return *(ShaderManagerData.Platforms*)num;
            }
            // Written in place without a barrier, since the enum is a plain integer.
            set
            {
                *(ShaderManagerData.Platforms*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                        (Il2CppObjectBase)(object)this)
                    + (nint)IL2CPP.il2cpp_field_get_offset(PlatformDesignatedShaderKeywords
                        .NativeFieldInfoPtr_AllowedPlatforms)) = value;
            }
        }

        static PlatformDesignatedShaderKeywords()
        {
            // Looked up inside the outer class's native class by name, as for the shader struct.
            Il2CppClassPointerStore<PlatformDesignatedShaderKeywords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<ShaderManagerData>.NativeClassPtr,
                "PlatformDesignatedShaderKeywords");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<PlatformDesignatedShaderKeywords>.NativeClassPtr);
            // Both fields are looked up by name on the nested class pointer set above, so that
            // assignment must come first.
            PlatformDesignatedShaderKeywords.NativeFieldInfoPtr_Keyword = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PlatformDesignatedShaderKeywords>.NativeClassPtr,
                "Keyword");
            PlatformDesignatedShaderKeywords.NativeFieldInfoPtr_AllowedPlatforms = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PlatformDesignatedShaderKeywords>.NativeClassPtr,
                "AllowedPlatforms");
        }
    }

    /// <summary>
    /// Handle for the native constructor, the only native method this type forwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance of the asset class, then runs its native constructor. Any
    /// exception from that constructor is rethrown after the allocation.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShaderManagerData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderManagerData>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ShaderManagerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native asset by pointer, with no allocation and no native code run.
    /// </summary>
    public ShaderManagerData(nint pointer)
        : base(pointer) { }

    static ShaderManagerData()
    {
        // Resolved by assembly, namespace and name. The nested types' static constructors read
        // this pointer to find their own classes.
        Il2CppClassPointerStore<ShaderManagerData>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.ShaderManager", "ShaderManagerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderManagerData>.NativeClassPtr);
        // The constructor is bound by metadata token, so the token must name this class's
        // constructor.
        ShaderManagerData.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderManagerData>.NativeClassPtr,
                100664158U);
    }
}
