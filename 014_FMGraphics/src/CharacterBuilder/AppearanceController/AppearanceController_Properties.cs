/*
 * Exposes read-only properties on the managed AppearanceController wrapper, and each one forwards
 * its read to the matching getter of the native IL2CPP object. Every getter follows the same path.
 * It first confirms that the wrapper has a native pointer. It then invokes the native method
 * through its stored method-info pointer with no arguments and turns any reported native exception
 * into a managed one. Finally it converts the returned pointer: reference results become pooled
 * wrappers or null, and value results are unboxed and copied out. The properties keep no state of
 * their own, so each read makes a fresh native call and reflects the native object's values at
 * that moment.
 */
#pragma warning disable 824

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using Il2CppSystem.Collections.Generic;
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public sealed partial class AppearanceController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns the data-source assets object the native controller currently holds. A zero native
    /// result maps to null, so callers must handle the case where no data source is set.
    /// </summary>
    public unsafe AppearanceDataSourceAssets CurrentDataSourceAssets
    {
        // CallerCount and CachedScanResults are Il2CppInterop metadata about native references to
        // this getter. They do not change what the getter does or returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706198, XrefRangeEnd = 706201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is discarded, so this call is made only for its not-null check. A
            // wrapper that has no native object fails here, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It starts at zero and stays
            // zero when the call succeeds.
            var _err = (nint)0;
            // The arguments pointer is null because the getter takes no parameters. The pointer to
            // this object is fetched again to act as the call's target.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDataSourceAssets_Private_get_AppearanceDataSourceAssets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            // Runs before the result is examined, so when the native side reports an exception, a
            // managed one is raised and __result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // Il2CppObjectPool.Get supplies a managed AppearanceDataSourceAssets wrapper for a
            // non-zero pointer. A zero pointer gives null instead of a wrapper around address
            // zero.
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<AppearanceDataSourceAssets>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Returns the native controller's hair registry, with the same null-on-zero rule as
    /// CurrentDataSourceAssets.
    /// </summary>
    public unsafe HairRegistry ManagerHairRegistry
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706204, RefRangeEnd = 706205, XrefRangeStart = 706201, XrefRangeEnd = 706204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            // The only difference from the other reference getters is the method-info pointer
            // passed here, which selects the native hair-registry getter.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerHairRegistry_Public_get_HairRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // The wrapper is requested as HairRegistry, so the native object must actually be of
            // that type for its members to behave correctly.
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<HairRegistry>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Returns the outfits registry. The property name matches its type name, so inside this class
    /// a bare OutfitsRegistry refers to this property.
    /// </summary>
    public unsafe OutfitsRegistry OutfitsRegistry
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706205, XrefRangeEnd = 706208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitsRegistry_Public_get_OutfitsRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // A zero pointer yields null, so callers should check the result before looking up
            // outfits.
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<OutfitsRegistry>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Returns the outfit-presets registry. The property is spelled OutfitsPresetsRegistry, while
    /// its type is OutfitPresetsRegistry.
    /// </summary>
    public unsafe OutfitPresetsRegistry OutfitsPresetsRegistry
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706208, XrefRangeEnd = 706211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitsPresetsRegistry_Public_get_OutfitPresetsRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // Wrapped through the object pool. A zero pointer again yields null.
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<OutfitPresetsRegistry>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Returns the skin texture registry through the same invoke, check and wrap sequence.
    /// </summary>
    public unsafe ManagerSkinTextureRegistry ManagerSkinTextures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706211, XrefRangeEnd = 706214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerSkinTextures_Public_get_ManagerSkinTextureRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<ManagerSkinTextureRegistry>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Returns the control data object. As with OutfitsRegistry, the property shares its type's
    /// name.
    /// </summary>
    public unsafe AppearanceControlData AppearanceControlData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706214, XrefRangeEnd = 706217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppearanceControlData_Public_get_AppearanceControlData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<AppearanceControlData>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Carries only CallerCount with no CachedScanResults attribute, but the call path is the same
    /// as in the getters above.
    /// </summary>
    public unsafe AppearanceObject ManagerAppearanceObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerAppearanceObject_Public_get_AppearanceObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // A zero pointer returns null, so code reading the appearance object must allow for it
            // being absent.
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<AppearanceObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// The IEnumerable here comes from Il2CppSystem.Collections.Generic (see the using directives),
    /// not System.Collections.Generic. The result is therefore an IL2CPP collection interface, and
    /// enumerating it goes through native calls.
    /// </summary>
    public unsafe IEnumerable<IMorphData> MorphData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706219, RefRangeEnd = 706220, XrefRangeStart = 706217, XrefRangeEnd = 706219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MorphData_Public_get_IEnumerable_1_IMorphData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // The pool wraps the returned pointer as the IL2CPP interface type. A zero pointer
            // gives null rather than an empty sequence.
            var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<IMorphData>>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// The first value-typed getter. The native invoke hands back a boxed bool instead of a bare
    /// value.
    /// </summary>
    public unsafe bool Initialised
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // il2cpp_object_unbox returns a pointer to the box's payload, and dereferencing it
            // copies the bool out. No object-pool wrapper is involved.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the CharacterRole enum, unboxed the same way as Initialised.
    /// </summary>
    public unsafe CharacterRole Role
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_CharacterRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // The cast reads the boxed payload as CharacterRole, so the managed enum must keep the
            // same underlying layout as the native one.
            return *(CharacterRole*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns an enum from the SI.Match namespace, unboxed and copied out in the same way.
    /// </summary>
    public unsafe SI.Match.Ethnicity Ethnicity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ethnicity_Public_get_Ethnicity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // The pointer cast gives a copy of the value, not a view of it, so later changes on
            // the native side are not reflected in the returned value.
            return *(SI.Match.Ethnicity*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the SI.Match HairLength enum by unboxing it like Ethnicity.
    /// </summary>
    public unsafe SI.Match.HairLength HairLength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(SI.Match.HairLength*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The first of several int getters. Each one returns a boxed Int32 that is unboxed and
    /// dereferenced.
    /// </summary>
    public unsafe int GenderIndex
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 706220, RefRangeEnd = 706223, XrefRangeStart = 706220, XrefRangeEnd = 706220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenderIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // The value is returned exactly as the native getter supplies it. Nothing here checks
            // it against any range.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Each cosmetic index getter below is a separate native call with the same invoke, check and
    /// unbox sequence. Only the method-info pointer differs.
    /// </summary>
    public unsafe int CosmeticBlushIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticBlushIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // Reading several cosmetic indices therefore means several independent calls, and each
            // one observes native state at its own moment.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int CosmeticContourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticContourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the eyeliner index, read through its own dedicated method-info pointer.
    /// </summary>
    public unsafe int CosmeticEyelinerIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticEyelinerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int CosmeticEyeshadowIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticEyeshadowIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The cosmetic face detail index is read through a method-info pointer separate from the one
    /// used by FaceDetailIndex further down.
    /// </summary>
    public unsafe int CosmeticFaceDetailIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticFaceDetailIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int CosmeticFacialMarkIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticFacialMarkIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the lipstick index as a plain int copied out of the native box.
    /// </summary>
    public unsafe int CosmeticLipstickIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticLipstickIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the face paint index. The three colour indices that follow are fetched separately,
    /// so they arrive as three individual ints rather than one combined value.
    /// </summary>
    public unsafe int CosmeticFacePaintIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticFacePaintIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the first face paint colour index. Reading all three colour slots takes three native
    /// calls.
    /// </summary>
    public unsafe int CosmeticFacePaintColourFirstIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticFacePaintColourFirstIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the second face paint colour index through the same unbox and dereference.
    /// </summary>
    public unsafe int CosmeticFacePaintColourSecondIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticFacePaintColourSecondIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the third face paint colour index. As with the first and second, nothing here checks
    /// it for consistency with the other two.
    /// </summary>
    public unsafe int CosmeticFacePaintColourThirdIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticFacePaintColourThirdIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read through the FaceDetailIndex getter pointer, which is distinct from the
    /// CosmeticFaceDetailIndex getter above.
    /// </summary>
    public unsafe int FaceDetailIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceDetailIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the torso outfit index, copied out of a boxed Int32.
    /// </summary>
    public unsafe int OutfitTorsoIndex
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 706223, RefRangeEnd = 706225, XrefRangeStart = 706223, XrefRangeEnd = 706223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitTorsoIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the legs outfit index, read independently of the torso index through a separate
    /// native call.
    /// </summary>
    public unsafe int OutfitLegsIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _err = (nint)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitLegsIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _err);
            Il2CppException.RaiseExceptionIfNecessary(_err);
            // Reads the unboxed payload as an int, the same final step used by every integer
            // getter in this class.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
