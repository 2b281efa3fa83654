/*
 * Exposes a native hair-appearance component to managed code as a Unity MonoBehaviour proxy, where
 * every member forwards to the IL2CPP runtime. The static constructor resolves the class, its
 * field handles and its method handles once, and every later member depends on them. Methods turn
 * `this` and their arguments into native pointers and call il2cpp_runtime_invoke. Any native
 * exception is then rethrown as a managed one. Renderer collection getters wrap the native results
 * through Il2CppObjectPool, and field properties read or write instance memory at the offset the
 * runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>
/// Each instance stands for one native object identified by its pointer. One constructor allocates
/// a new native object and the other only wraps a pointer that already exists, so the same native
/// component can be reached from managed code either way.
/// </summary>
public sealed class AppearanceHairObject : MonoBehaviour
{
    // Methods

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Renderer> HairRenderers
    {
        [CallerCount(187)]
        [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first conversion acts as an early guard that fails when no native object stands
            // behind this wrapper. Its result is discarded, and the pointer is fetched again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* param_0 = null;

            // The runtime runs the native getter on this object's pointer and reports any thrown
            // native exception through the out parameter instead of unwinding.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
            // The exception must be raised before the return value is used, because a failed call
            // gives no meaningful pointer.
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            // A zero pointer becomes a managed null rather than an empty sequence, so callers must
            // null-check before enumerating. Otherwise the pool supplies a wrapper for that native
            // pointer.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Renderer>>(___ret);
        }
    }

    /// <summary>
    /// Follows the same invoke pattern as HairRenderers but calls the cap-renderer getter handle,
    /// so a null result again means the native getter returned nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Renderer> HairCapRenderers
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* param_0 = null;

            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairCapRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            // A zero pointer maps to null, and any other value is wrapped as an enumerable of
            // renderers.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Renderer>>(___ret);
        }
    }

    /// <summary>
    /// Follows the same invoke pattern for accessory renderers, using its own resolved method
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Renderer> HairAccessoryRenderers
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* param_0 = null;

            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairAccessoryRenderers_Public_get_IEnumerable_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            // Callers get null, not an empty collection, when the native getter returns no object.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Renderer>>(___ret);
        }
    }

    /// <summary>
    /// Forwards Unity's Awake call to the native implementation on this object. Calling it by hand
    /// runs that native logic again on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708291, XrefRangeEnd = 708316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Guards against a wrapper without a native object before the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* param_0 = null;

        // Awake takes no arguments, so the argument array is null and only the instance pointer is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Passes one material to the native method that applies the hair material.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708316, XrefRangeEnd = 708321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHairMaterial(Material hairMaterial)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // A one-slot stack array holds the native pointer of the material. A null material becomes
        // a zero pointer, and any check for it is left to the native side.
        IntPtr* param_0 = stackalloc IntPtr[1];
        *param_0 = IL2CPP.Il2CppObjectBaseToPtr(hairMaterial);

        // The argument array is passed as void** so the runtime can read the material pointer from
        // its single slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHairMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Uses the same one-argument pattern as SetHairMaterial, aimed at the hair-cap material
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708321, XrefRangeEnd = 708326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHairCapMaterial(Material hairCapMaterial)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Stack storage lasts only for this call, which is enough because the pointer is consumed
        // synchronously by the invoke.
        IntPtr* param_0 = stackalloc IntPtr[1];
        *param_0 = IL2CPP.Il2CppObjectBaseToPtr(hairCapMaterial);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHairCapMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Uses the same one-argument pattern for the accessory material.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708326, XrefRangeEnd = 708331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHairAccessoryMaterial(Material hairAccessoryMaterial)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The single slot holds the accessory material pointer, or zero for null.
        IntPtr* param_0 = stackalloc IntPtr[1];
        *param_0 = IL2CPP.Il2CppObjectBaseToPtr(hairAccessoryMaterial);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHairAccessoryMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Passes the character root transform to the native RestoreTransforms method and adds no logic
    /// of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreTransforms(Transform characterRoot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The transform is marshalled the same way as the materials, through a one-element pointer
        // array.
        IntPtr* param_0 = stackalloc IntPtr[1];
        *param_0 = IL2CPP.Il2CppObjectBaseToPtr(characterRoot);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creating the wrapper this way builds a brand-new native object, not a wrapper around an
    /// existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708333, XrefRangeEnd = 708349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AppearanceHairObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated raw native memory for this class. The
        // native constructor must then run on it with no arguments, or its fields would stay
        // uninitialised.
        IntPtr* param_0 = null;

        // Runs the native instance constructor on the freshly allocated object, and any exception
        // it throws surfaces immediately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so no native state
    /// is touched.
    /// </summary>
    public AppearanceHairObject(IntPtr pointer)
        : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_HairTag;
    /// <summary>
    /// These handles are static and shared by all instances. They hold field descriptors, not
    /// values, and are resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HairCapTag;
    private static readonly IntPtr NativeFieldInfoPtr_HairAccessoryTag;
    private static readonly IntPtr NativeFieldInfoPtr_m_hairTagHandle;
    private static readonly IntPtr NativeFieldInfoPtr_m_hairCapTagHandle;
    private static readonly IntPtr NativeFieldInfoPtr_m_hairAccessoryTagHandle;
    private static readonly IntPtr NativeFieldInfoPtr_m_hairCapRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_m_hairRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_m_hairAccessoryRenderers;

    /// <summary>
    /// Method handles are resolved once by metadata token and reused on every invoke, which spares
    /// each call a lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HairRenderers_Public_get_IEnumerable_1_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HairCapRenderers_Public_get_IEnumerable_1_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HairAccessoryRenderers_Public_get_IEnumerable_1_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHairMaterial_Public_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHairCapMaterial_Public_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHairAccessoryMaterial_Public_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCastShadow_Private_Static_Void_Renderer_ShadowCastingMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order of these steps matters: the class pointer must be stored first, because every
    /// field and method lookup below reads it. Class initialisation also runs before any static
    /// field is touched.
    /// </summary>
    static AppearanceHairObject()
    {
        // The class is found by assembly, namespace and type name, so renaming the native type
        // would break this lookup.
        Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceHairObject");
        // Forces the native class's static initialisation, so the static tag fields below hold
        // their native values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr);
        // Field handles are found by their native field names, so each string must match the
        // native field exactly.
        AppearanceHairObject.NativeFieldInfoPtr_HairTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "HairTag");
        AppearanceHairObject.NativeFieldInfoPtr_HairCapTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "HairCapTag");
        AppearanceHairObject.NativeFieldInfoPtr_HairAccessoryTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "HairAccessoryTag");
        AppearanceHairObject.NativeFieldInfoPtr_m_hairTagHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "m_hairTagHandle");
        AppearanceHairObject.NativeFieldInfoPtr_m_hairCapTagHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "m_hairCapTagHandle");
        AppearanceHairObject.NativeFieldInfoPtr_m_hairAccessoryTagHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "m_hairAccessoryTagHandle");
        AppearanceHairObject.NativeFieldInfoPtr_m_hairCapRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "m_hairCapRenderers");
        AppearanceHairObject.NativeFieldInfoPtr_m_hairRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "m_hairRenderers");
        AppearanceHairObject.NativeFieldInfoPtr_m_hairAccessoryRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, "m_hairAccessoryRenderers");
        // Method handles are looked up by token, not by name, and each token corresponds to one
        // native method of this class.
        AppearanceHairObject.NativeMethodInfoPtr_get_HairRenderers_Public_get_IEnumerable_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665680);
        AppearanceHairObject.NativeMethodInfoPtr_get_HairCapRenderers_Public_get_IEnumerable_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665681);
        AppearanceHairObject.NativeMethodInfoPtr_get_HairAccessoryRenderers_Public_get_IEnumerable_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665682);
        AppearanceHairObject.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665683);
        AppearanceHairObject.NativeMethodInfoPtr_SetHairMaterial_Public_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665684);
        AppearanceHairObject.NativeMethodInfoPtr_SetHairCapMaterial_Public_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665685);
        AppearanceHairObject.NativeMethodInfoPtr_SetHairAccessoryMaterial_Public_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665686);
        AppearanceHairObject.NativeMethodInfoPtr_SetCastShadow_Private_Static_Void_Renderer_ShadowCastingMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665687);
        AppearanceHairObject.NativeMethodInfoPtr_RestoreTransforms_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665688);
        AppearanceHairObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceHairObject>.NativeClassPtr, 100665689);
    }

    /// <summary>
    /// Reads and writes a native static string field, so the value is shared across all instances.
    /// </summary>
    public static unsafe string HairTag
    {
        get
        {
            IntPtr num;
            // The static field holds a native string pointer, which is copied into a local before
            // conversion.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AppearanceHairObject.NativeFieldInfoPtr_HairTag, &num);
            // Converts the native string into a new managed string on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // Each assignment allocates a new native string from the managed value and stores its
            // pointer into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AppearanceHairObject.NativeFieldInfoPtr_HairTag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static string pattern as HairTag for the cap tag.
    /// </summary>
    public static unsafe string HairCapTag
    {
        get
        {
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AppearanceHairObject.NativeFieldInfoPtr_HairCapTag, &num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AppearanceHairObject.NativeFieldInfoPtr_HairCapTag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static string pattern for the accessory tag.
    /// </summary>
    public static unsafe string HairAccessoryTag
    {
        get
        {
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AppearanceHairObject.NativeFieldInfoPtr_HairAccessoryTag, &num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AppearanceHairObject.NativeFieldInfoPtr_HairAccessoryTag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value is copied straight out of native instance memory at the field's offset, so the
    /// result is a snapshot and not a live reference.
    /// </summary>
    public unsafe TagHandle m_hairTagHandle
    {
        get
        {
            return *(TagHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairTagHandle));
        }
        // Writes the struct in place at the field offset with no write barrier, because the value
        // is copied bytes, not an object reference.
        set
        {
            *(TagHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairTagHandle)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based value copy as m_hairTagHandle for the cap handle.
    /// </summary>
    public unsafe TagHandle m_hairCapTagHandle
    {
        get
        {
            return *(TagHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairCapTagHandle));
        }
        set
        {
            *(TagHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairCapTagHandle)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based value copy for the accessory handle.
    /// </summary>
    public unsafe TagHandle m_hairAccessoryTagHandle
    {
        get
        {
            return *(TagHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairAccessoryTagHandle));
        }
        set
        {
            *(TagHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairAccessoryTagHandle)) = value;
        }
    }

    /// <summary>
    /// Exposes the native list field directly, so changes made through the returned list affect the
    /// native component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Renderer> m_hairCapRenderers
    {
        get
        {
            // The address of the field is the object's base pointer plus the field offset the
            // runtime reports.
            IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairCapRenderers));
            // Dereferencing that address gives the pointer to the list object stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means the field is unset and comes back as null, and any other value
            // is wrapped by the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr);
        }
        set
        {
            // The target pointer is fetched once and reused, both as the owner and as the base for
            // the field address.
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because it places an object reference
            // inside a native object. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairCapRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct-field pattern as m_hairCapRenderers for the main hair renderer list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Renderer> m_hairRenderers
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairRenderers));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // An unset field reads as null, otherwise as a pooled wrapper of the native list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store uses the write barrier so the collector tracks the new list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct-field pattern for the accessory renderer list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Renderer> m_hairAccessoryRenderers
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairAccessoryRenderers));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero field value gives null, otherwise a wrapper over the stored list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new list pointer is written through the barrier, and null clears the field to
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AppearanceHairObject.NativeFieldInfoPtr_m_hairAccessoryRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
