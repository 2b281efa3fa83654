/*
 * Exposes a native registry of character skin, make-up, face-detail and eye-colour asset
 * references to managed code, along with four nested entry types that each hold texture or
 * material references. The static constructor of each type resolves its native class, looks up
 * fields by name and methods by token, and keeps the handles in static pointers that every
 * accessor uses. Properties named with an m_ prefix read and write the native object's fields
 * directly at the field offset. The other properties call the matching native getter through the
 * runtime invoke API and turn any native exception into a managed one. Every returned native
 * pointer becomes a pooled managed wrapper, and a zero pointer becomes null.
 */
using System;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

/// <summary>
/// Managed wrapper over a native ScriptableObject with ten tables: one RegistryTable of skin tones
/// and nine ChanceTables of overlay, face-detail and eye-colour entries. The wrapper keeps no table
/// data of its own. Every read and write goes to native memory or a native method, so two wrappers
/// over the same native pointer always see the same values.
/// </summary>
public sealed class ManagerSkinTextureRegistry : ScriptableObject
{
    /// <summary>
    /// Field handles, resolved by native name in the static constructor. Each accessor passes its
    /// handle to il2cpp_field_get_offset on every read or write, so the offset is looked up per
    /// access rather than cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_skinTones;
    private static readonly IntPtr NativeFieldInfoPtr_m_blushes;
    private static readonly IntPtr NativeFieldInfoPtr_m_contours;
    private static readonly IntPtr NativeFieldInfoPtr_m_eyeliners;
    private static readonly IntPtr NativeFieldInfoPtr_m_eyeshadows;
    private static readonly IntPtr NativeFieldInfoPtr_m_facepaints;
    private static readonly IntPtr NativeFieldInfoPtr_m_faceDetails;
    private static readonly IntPtr NativeFieldInfoPtr_m_facialMarks;
    private static readonly IntPtr NativeFieldInfoPtr_m_lipsticks;
    private static readonly IntPtr NativeFieldInfoPtr_m_eyeColours;
    /// <summary>
    /// Method handles for the native property getters, fetched by metadata token in the static
    /// constructor. They are used only with il2cpp_runtime_invoke, and each getter is invoked with
    /// a null argument array because none of them takes parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkinTones_Public_get_RegistryTable_1_RegistryAssetT_1_SkinToneAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Blushes_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Contours_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Eyeliners_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Eyeshadows_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FacialMarks_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FaceDetails_Public_get_ChanceTable_1_RegistryChanceItemEnumT_2_OverlayTextureSetAssetReferences_FaceDetail_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Lipsticks_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Facepaints_Public_get_ChanceTable_1_RegistryChanceItem_1_RecolourableOverlayTextureAssetReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EyeColours_Public_get_ChanceTable_1_RegistryChanceItemEnumT_2_EyeColourAssetReference_EyeColour_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it once the native object has been allocated and wrapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct view of the native skin-tone field. Unlike SkinTones, it reads the stored reference
    /// without running any native getter code, and it can also be assigned.
    /// </summary>
    public unsafe RegistryTable<RegistryAssetT<SkinToneAssetReferences>> m_skinTones
    {
        get
        {
            // The field address is the object's native base pointer plus the field offset. For
            // example, an object at 0x2000 whose field offset is 0x18 holds this field at 0x2018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinTones);
            // Reads one pointer-sized value at that address, which is the native reference stored
            // in the field.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero reference maps to null. Any other value goes through the object pool, which
            // yields a managed wrapper of the requested table type for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegistryTable<RegistryAssetT<SkinToneAssetReferences>>>(intPtr2);
        }
        set
        {
            // The setter takes the object's base pointer separately because the write-barrier call
            // needs both the owning object and the address of the slot inside it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records the new reference held by this object.
            // Writing the slot directly would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinTones), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field for the blush chance table, read and written the same way as m_skinTones. Its
    /// entries wrap OverlayTextureSetAssetReferences.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> m_blushes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blushes);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Only the pointer is wrapped, so nothing is copied. Changes made through the returned
            // table act on the native table this object still references.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blushes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field for the contour chance table. It has the same element type as the blush, eyeliner,
    /// eyeshadow, facial-mark and lipstick fields, so a table read from one of those fields
    /// type-checks when assigned to this one.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> m_contours
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contours);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contours), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field for the eyeliner chance table. It follows the same offset-read and write-barrier
    /// pattern as the fields above.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> m_eyeliners
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeliners);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null passes the result of Il2CppObjectBaseToPtr for null into the same
            // barrier call; no separate path exists here for clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeliners), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field for the eyeshadow chance table, with entries of the same overlay-set type as
    /// blushes and contours.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> m_eyeshadows
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeshadows);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeshadows), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only table whose entries use RecolourableOverlayTextureAssetReferences. That type pairs
    /// an albedo texture with per-channel recolouring data instead of separate albedo, normal and
    /// roughness textures.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<RecolourableOverlayTextureAssetReferences>> m_facepaints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facepaints);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // The generic argument given to the pool must match the native field's actual type.
            // The wrapper type decides how later member accesses on the table are interpreted.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<RecolourableOverlayTextureAssetReferences>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facepaints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Entries are RegistryChanceItemEnumT, which pairs each overlay set with a FaceDetail enum
    /// value as its second type argument. The pool request below uses the same two-argument type.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItemEnumT<OverlayTextureSetAssetReferences, FaceDetail>> m_faceDetails
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_faceDetails);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItemEnumT<OverlayTextureSetAssetReferences, FaceDetail>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_faceDetails), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field for the facial-mark chance table, using the plain single-argument chance item like
    /// blushes.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> m_facialMarks
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facialMarks);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facialMarks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field for the lipstick chance table. Like every m_ property here, it bypasses the native
    /// getter of the same name.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> m_lipsticks
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lipsticks);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lipsticks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Entries pair an EyeColourAssetReference, which holds a material reference, with an EyeColour
    /// enum value, in the same two-argument form as m_faceDetails.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItemEnumT<EyeColourAssetReference, EyeColour>> m_eyeColours
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeColours);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItemEnumT<EyeColourAssetReference, EyeColour>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeColours), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns whatever the native getter returns. That getter runs inside the native runtime, so
    /// this wrapper makes no assumption that its result is the object stored in m_skinTones.
    /// </summary>
    public unsafe RegistryTable<RegistryAssetT<SkinToneAssetReferences>> SkinTones
    {
        [CallerCount(99), CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the native getter on this object with a null argument array. The result
            // arrives as a raw object pointer, and any thrown native exception arrives in exc
            // instead of unwinding through managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinTones_Public_get_RegistryTable_1_RegistryAssetT_1_SkinToneAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must run before the result is used. A non-zero exc is raised here as a managed
            // exception, so a failed getter never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must handle a missing table.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegistryTable<RegistryAssetT<SkinToneAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the blush table. It uses the same invoke, exception check and wrap
    /// sequence as SkinTones.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> Blushes
    {
        [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned pointer only means something when exc stays zero, and the next line
            // checks that before the pointer is wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blushes_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the contour table, returning the same table type as Blushes.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> Contours
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contours_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the eyeliner table. A native exception surfaces as a managed exception
    /// from this property read.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> Eyeliners
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eyeliners_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the eyeshadow table, following the pattern shared by every getter in this
    /// class.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> Eyeshadows
    {
        [CallerCount(187), CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eyeshadows_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the facial-mark table. It is resolved by its own token in the static
    /// constructor, like the others.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> FacialMarks
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FacialMarks_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the face-detail table, whose entries carry a FaceDetail value next to
    /// their overlay set.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItemEnumT<OverlayTextureSetAssetReferences, FaceDetail>> FaceDetails
    {
        [CallerCount(10), CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceDetails_Public_get_ChanceTable_1_RegistryChanceItemEnumT_2_OverlayTextureSetAssetReferences_FaceDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItemEnumT<OverlayTextureSetAssetReferences, FaceDetail>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the lipstick table, with the same invoke-then-check order as the getters
    /// above.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>> Lipsticks
    {
        [CallerCount(38), CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lipsticks_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<OverlayTextureSetAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the face-paint table. Its entries use the recolourable overlay type rather
    /// than the three-texture overlay set.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItem<RecolourableOverlayTextureAssetReferences>> Facepaints
    {
        [CallerCount(6), CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Facepaints_Public_get_ChanceTable_1_RegistryChanceItem_1_RecolourableOverlayTextureAssetReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItem<RecolourableOverlayTextureAssetReferences>>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the eye-colour table, whose entries pair a material reference with an
    /// EyeColour value.
    /// </summary>
    public unsafe ChanceTable<RegistryChanceItemEnumT<EyeColourAssetReference, EyeColour>> EyeColours
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EyeColours_Public_get_ChanceTable_1_RegistryChanceItemEnumT_2_EyeColourAssetReference_EyeColour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChanceTable<RegistryChanceItemEnumT<EyeColourAssetReference, EyeColour>>>(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before the class is first used from managed code. The order matters: the native
    /// class must be found and its class initialiser run before fields and methods can be looked up
    /// from it, and the nested types' static constructors read this class pointer to find
    /// themselves. Fields are found by native name, so only a change to a string here affects the
    /// lookup, not a rename of the managed property. Methods are found by metadata token.
    /// </summary>
    static ManagerSkinTextureRegistry() { Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "ManagerSkinTextureRegistry");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr);NativeFieldInfoPtr_m_skinTones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_skinTones");NativeFieldInfoPtr_m_blushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_blushes");NativeFieldInfoPtr_m_contours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_contours");NativeFieldInfoPtr_m_eyeliners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_eyeliners");NativeFieldInfoPtr_m_eyeshadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_eyeshadows");NativeFieldInfoPtr_m_facepaints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_facepaints");NativeFieldInfoPtr_m_faceDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_faceDetails");NativeFieldInfoPtr_m_facialMarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_facialMarks");NativeFieldInfoPtr_m_lipsticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_lipsticks");NativeFieldInfoPtr_m_eyeColours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "m_eyeColours");NativeMethodInfoPtr_get_SkinTones_Public_get_RegistryTable_1_RegistryAssetT_1_SkinToneAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665206);NativeMethodInfoPtr_get_Blushes_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665207);NativeMethodInfoPtr_get_Contours_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665208);NativeMethodInfoPtr_get_Eyeliners_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665209);NativeMethodInfoPtr_get_Eyeshadows_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665210);NativeMethodInfoPtr_get_FacialMarks_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665211);NativeMethodInfoPtr_get_FaceDetails_Public_get_ChanceTable_1_RegistryChanceItemEnumT_2_OverlayTextureSetAssetReferences_FaceDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665212);NativeMethodInfoPtr_get_Lipsticks_Public_get_ChanceTable_1_RegistryChanceItem_1_OverlayTextureSetAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665213);NativeMethodInfoPtr_get_Facepaints_Public_get_ChanceTable_1_RegistryChanceItem_1_RecolourableOverlayTextureAssetReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665214);NativeMethodInfoPtr_get_EyeColours_Public_get_ChanceTable_1_RegistryChanceItemEnumT_2_EyeColourAssetReference_EyeColour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665215);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, 100665216); }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor
    /// attaches this wrapper, and only then is the native constructor invoked. A native exception
    /// from that constructor is rethrown as managed after allocation, so the native object already
    /// exists when it is thrown.
    /// </summary>
    [CallerCount(50), CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagerSkinTextureRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor uses it after allocation, and it can also wrap pointers obtained elsewhere.
    /// </summary>
    public ManagerSkinTextureRegistry(IntPtr pointer) : base(pointer) {  }

    /// <summary>
    /// Nested entry type holding three texture references: albedo, normals and roughness. Albedo
    /// and Roughness go through native getters, while m_albedo, m_normals and m_roughness access
    /// the fields directly.
    /// </summary>
    [Serializable]
    public class OverlayTextureSetAssetReferences : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name on this nested class, not on the outer registry
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_albedo;
        private static readonly IntPtr NativeFieldInfoPtr_m_normals;
        private static readonly IntPtr NativeFieldInfoPtr_m_roughness;
        /// <summary>
        /// Getter and constructor handles, fetched by token from this nested class's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Albedo_Public_get_AssetReferenceTexture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Roughness_Public_get_AssetReferenceTexture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds this class as a nested type under the outer registry's class pointer, so it relies
        /// on that pointer having been set. It then runs the class initialiser and resolves three
        /// fields by name and three methods by token.
        /// </summary>
        static OverlayTextureSetAssetReferences() { Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "OverlayTextureSetAssetReferences");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr);NativeFieldInfoPtr_m_albedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr, "m_albedo");NativeFieldInfoPtr_m_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr, "m_normals");NativeFieldInfoPtr_m_roughness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr, "m_roughness");NativeMethodInfoPtr_get_Albedo_Public_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr, 100665217);NativeMethodInfoPtr_get_Roughness_Public_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr, 100665218);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr, 100665219); }

        /// <summary>
        /// Allocates a native entry, wraps it, then runs the native constructor. This is the same
        /// three-step order as the registry's own constructor.
        /// </summary>
        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverlayTextureSetAssetReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayTextureSetAssetReferences>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native entry without running its constructor.
        /// </summary>
        public OverlayTextureSetAssetReferences(IntPtr pointer) : base(pointer) {  }

        /// <summary>
        /// Albedo texture reference read through the native getter rather than the stored field.
        /// </summary>
        public unsafe AssetReferenceTexture2D Albedo
        {
            [CallerCount(293), CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes with no arguments. Any native exception is captured in exc and raised on
                // the next line before the result is wrapped.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Albedo_Public_get_AssetReferenceTexture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
            }
        }

        /// <summary>
        /// Raw albedo field. Reading it skips the getter above, and writing it goes through the
        /// write barrier.
        /// </summary>
        public unsafe AssetReferenceTexture2D m_albedo
        {
            get
            {
                // Base pointer plus field offset. For example, an entry at 0x5000 with a field
                // offset of 0x10 holds this field at 0x5010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedo);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware that this entry now
                // references the assigned texture reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the normal-map texture reference, read and written the same way as
        /// m_albedo.
        /// </summary>
        public unsafe AssetReferenceTexture2D m_normals
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normals);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normals), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Roughness texture reference read through the native getter, with the same exception
        /// handling as Albedo.
        /// </summary>
        public unsafe AssetReferenceTexture2D Roughness
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Roughness_Public_get_AssetReferenceTexture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
            }
        }

        /// <summary>
        /// Raw roughness field. Assigning it replaces the reference stored on this one native
        /// entry.
        /// </summary>
        public unsafe AssetReferenceTexture2D m_roughness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roughness);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roughness), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
    }

    /// <summary>
    /// Nested entry type for recolourable overlays: an albedo texture reference plus a list of
    /// RecolouringChannelData.
    /// </summary>
    [Serializable]
    public class RecolourableOverlayTextureAssetReferences : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_albedo;
        private static readonly IntPtr NativeFieldInfoPtr_m_recolouringData;
        private static readonly IntPtr NativeMethodInfoPtr_get_Albedo_Public_get_AssetReferenceTexture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RecolouringData_Public_get_IReadOnlyList_1_RecolouringChannelData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecolouringData_Public_RecolouringChannelData_RecolourChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecolouringDataCount_Public_Int32_RecolourChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this class as a nested type of the registry, runs its initialiser, and then
        /// looks up its two fields by name and its methods by token.
        /// </summary>
        static RecolourableOverlayTextureAssetReferences() { Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "RecolourableOverlayTextureAssetReferences");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr);NativeFieldInfoPtr_m_albedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr, "m_albedo");NativeFieldInfoPtr_m_recolouringData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr, "m_recolouringData");NativeMethodInfoPtr_get_Albedo_Public_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr, 100665220);NativeMethodInfoPtr_get_RecolouringData_Public_get_IReadOnlyList_1_RecolouringChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr, 100665221);NativeMethodInfoPtr_GetRecolouringData_Public_RecolouringChannelData_RecolourChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr, 100665222);NativeMethodInfoPtr_GetRecolouringDataCount_Public_Int32_RecolourChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr, 100665223);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr, 100665224); }

        /// <summary>
        /// Allocates, wraps and then constructs a native entry, in that order.
        /// </summary>
        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RecolourableOverlayTextureAssetReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecolourableOverlayTextureAssetReferences>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native entry without running its constructor.
        /// </summary>
        public RecolourableOverlayTextureAssetReferences(IntPtr pointer) : base(pointer) {  }

        /// <summary>
        /// Albedo texture reference obtained through this class's own native getter handle, which
        /// is separate from the overlay-set type's handle.
        /// </summary>
        public unsafe AssetReferenceTexture2D Albedo
        {
            [CallerCount(293), CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Albedo_Public_get_AssetReferenceTexture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
            }
        }

        /// <summary>
        /// Recolouring data from the native getter, typed as IReadOnlyList, so this property offers
        /// no add or remove operations. m_recolouringData exposes the concrete list type.
        /// </summary>
        public unsafe IReadOnlyList<RecolouringChannelData> RecolouringData
        {
            [CallerCount(99), CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecolouringData_Public_get_IReadOnlyList_1_RecolouringChannelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool wraps the returned pointer as the read-only list interface type
                // requested here.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<RecolouringChannelData>>(intPtr);
            }
        }

        /// <summary>
        /// Raw albedo field of the recolourable entry, read and written directly at its offset.
        /// </summary>
        public unsafe AssetReferenceTexture2D m_albedo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedo);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field holding the concrete native List. Assigning through the setter swaps the whole
        /// list reference. Editing the returned list changes the native list this entry holds,
        /// because the wrapper points at that same native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RecolouringChannelData> m_recolouringData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolouringData);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecolouringChannelData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recolouringData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
    }

    /// <summary>
    /// Nested entry type for one skin tone, with one texture reference for the old variant and one
    /// for the young variant.
    /// </summary>
    [Serializable]
    public class SkinToneAssetReferences : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_oldTextures;
        private static readonly IntPtr NativeFieldInfoPtr_m_youngTextures;
        private static readonly IntPtr NativeMethodInfoPtr_get_OldTexture_Public_get_AssetReferenceTexture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_YoungTexture_Public_get_AssetReferenceTexture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class under the registry, runs its initialiser, and then looks up
        /// both texture fields by name and the getters and constructor by token.
        /// </summary>
        static SkinToneAssetReferences() { Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "SkinToneAssetReferences");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr);NativeFieldInfoPtr_m_oldTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr, "m_oldTextures");NativeFieldInfoPtr_m_youngTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr, "m_youngTextures");NativeMethodInfoPtr_get_OldTexture_Public_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr, 100665225);NativeMethodInfoPtr_get_YoungTexture_Public_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr, 100665226);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr, 100665227); }

        /// <summary>
        /// Allocates and wraps a native skin-tone entry, then runs its native constructor.
        /// </summary>
        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinToneAssetReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinToneAssetReferences>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native skin-tone entry without construction.
        /// </summary>
        public SkinToneAssetReferences(IntPtr pointer) : base(pointer) {  }

        /// <summary>
        /// Old-variant texture read through the native getter, so any logic in that getter applies.
        /// m_oldTextures bypasses it.
        /// </summary>
        public unsafe AssetReferenceTexture2D OldTexture
        {
            [CallerCount(293), CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // If the getter throws natively, the exception comes back in exc and is raised
                // before any wrapping.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldTexture_Public_get_AssetReferenceTexture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
            }
        }

        /// <summary>
        /// Young-variant texture read through the native getter, with the same invoke-then-check
        /// sequence.
        /// </summary>
        public unsafe AssetReferenceTexture2D YoungTexture
        {
            [CallerCount(99), CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YoungTexture_Public_get_AssetReferenceTexture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
            }
        }

        /// <summary>
        /// Raw field behind the old-variant texture, typed as a single texture reference.
        /// </summary>
        public unsafe AssetReferenceTexture2D m_oldTextures
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldTextures);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind the young-variant texture. Assigning it changes only this entry.
        /// </summary>
        public unsafe AssetReferenceTexture2D m_youngTextures
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_youngTextures);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_youngTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
    }

    /// <summary>
    /// Nested entry type holding one addressable reference to an eye Material.
    /// </summary>
    [Serializable]
    public class EyeColourAssetReference : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_eyeMaterial;
        private static readonly IntPtr NativeMethodInfoPtr_get_EyeMaterial_Public_get_AssetReferenceT_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class under the registry, then its single field by name and its
        /// getter and constructor by token.
        /// </summary>
        static EyeColourAssetReference() { Il2CppClassPointerStore<EyeColourAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerSkinTextureRegistry>.NativeClassPtr, "EyeColourAssetReference");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeColourAssetReference>.NativeClassPtr);NativeFieldInfoPtr_m_eyeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeColourAssetReference>.NativeClassPtr, "m_eyeMaterial");NativeMethodInfoPtr_get_EyeMaterial_Public_get_AssetReferenceT_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeColourAssetReference>.NativeClassPtr, 100665228);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeColourAssetReference>.NativeClassPtr, 100665229); }

        /// <summary>
        /// Allocates, wraps and constructs a native eye-colour entry.
        /// </summary>
        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyeColourAssetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeColourAssetReference>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native eye-colour entry without running its constructor.
        /// </summary>
        public EyeColourAssetReference(IntPtr pointer) : base(pointer) {  }

        /// <summary>
        /// Material reference read through the native getter. A zero result becomes null.
        /// </summary>
        public unsafe AssetReferenceT<Material> EyeMaterial
        {
            [CallerCount(293), CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EyeMaterial_Public_get_AssetReferenceT_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<Material>>(intPtr);
            }
        }

        /// <summary>
        /// Raw material-reference field, read at its offset and written through the write barrier.
        /// </summary>
        public unsafe AssetReferenceT<Material> m_eyeMaterial
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeMaterial);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<Material>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
