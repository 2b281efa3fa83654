/*
 * Lets managed code drive a native IL2CPP AppearanceObject component: each member forwards to the
 * native runtime, and the wrapper keeps no copy of the component's state. The static constructor
 * first resolves the native class, then looks up field handles by name and method handles by
 * metadata token. Every other member depends on those handles. Method wrappers put their arguments
 * in a small stack array, invoke the native method on this instance's pointer, rethrow any native
 * exception, and wrap any returned object pointer. Field properties read or write the native
 * object's memory at the field's offset, and every write goes through the garbage collector's
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>
/// A sealed managed handle around a pointer to a native MonoBehaviour. The hair, face, outfit,
/// accessory and skin references exposed below live in the native object. Every read goes back to
/// native memory or native code, so two reads can differ if native code changes the object between
/// them.
/// </summary>
public sealed class AppearanceObject : MonoBehaviour
{
	/// <summary>
	/// Native field handle for m_hairHolder, set once by the static constructor. The property of
	/// the same name asks the runtime for the field's byte offset on every access. Each
	/// NativeFieldInfoPtr_ field below works the same way for the field it is named after.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_hairHolder;

	private static readonly IntPtr NativeFieldInfoPtr_m_facialHairHolder;

	private static readonly IntPtr NativeFieldInfoPtr_m_clothesHolder;

	/// <summary>
	/// Handle for the character-root field. The m_characterRoot property uses it for direct memory
	/// access, while the CharacterRoot property goes through a native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_characterRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_faceRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_eyelashesRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_eyebrowsRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_eyesRenderer;

	/// <summary>
	/// Handle for the list field behind m_blendShapeRenderers. The field holds a reference to a
	/// native list object, not the list's elements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_blendShapeRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_m_appearanceHairObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_appearanceFacialHairObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_outfitTorso;

	private static readonly IntPtr NativeFieldInfoPtr_m_outfitLegs;

	private static readonly IntPtr NativeFieldInfoPtr_m_outfitFeet;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLeftEarring;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryRightEarring;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLeftHearingDevice;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryRightHearingDevice;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLeftWristwear;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryRightWristwear;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryGlasses;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryEyepatch;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryNeck;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLeftIndexFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLeftMiddleFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLeftRingFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLeftLittleFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryRightIndexFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryRightMiddleFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryRightRingFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryRightLittleFinger;

	private static readonly IntPtr NativeFieldInfoPtr_m_accessoryLapelBadge;

	/// <summary>
	/// Handle for the only Material-typed field. The m_skinMaterialInstance property reads and
	/// writes it directly and runs no native method while doing so.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_skinMaterialInstance;

	/// <summary>
	/// Native method handles start here. Each one is resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrapper that matches it. The handle
	/// name spells out the native method's visibility, return type and parameter types, and the
	/// wrapper's argument packing has to match those parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAppearanceOutfitObject_Public_AppearanceOutfitObject_PartID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlendShapeHost_Public_IBlendShapeHost_PartID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlendShapeTargetRenderers_Public_IEnumerable_1_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreFaceRendererTransforms_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFacialHairMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFacialHairCapMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHairMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHairCapMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEyebrow_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEyeColour_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitTorso_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitLegs_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitFeet_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitTorsoMaterial_Public_Void_Material_OutfitSubPartSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitLegsMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitFeetMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPart_Public_Void_PartID_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryRightEarringColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceColour_Public_Void_IChannelRecolourable_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceColour_Public_Void_IChannelRecolourable_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryGlassesColour_Public_Void_IChannelRecolourable_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryEyepatchColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryNeckColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkinMaterialInstance_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyOutfit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySkinMaterialToAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySkinMaterialToRenderers_Private_Void_AppearanceOutfitObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateOutfitPrefab_Private_AppearanceOutfitObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAccessoryColour_Private_Static_Void_AppearanceOutfitObject_IChannelRecolourable_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitPart_Private_Void_GameObject_byref_AppearanceOutfitObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHair_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFacialHair_Private_Void_GameObject_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the m_characterRoot property, this getter runs the native getter method instead of
	/// reading field memory, so any logic in that native getter runs on every read.
	/// </summary>
	public unsafe GameObject CharacterRoot
	{
		// These attributes only record caller counts and reference scan ranges as metadata. The
		// getter body never reads them.
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no parameters, so null is passed as the argument array. The
			// NotNull conversion of this throws on the managed side for a null wrapper before any
			// native call is made.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must come before intPtr is used. If the native getter threw, exc is non-zero,
			// this line rethrows it as a managed exception, and the returned pointer is never
			// looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			// A zero pointer means the native getter returned null. Mapping it here keeps the
			// object pool from being asked to wrap address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed GameObject wrapper for the native pointer, so the
				// caller works with the same native object the component refers to.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native OnDestroy handler on demand. Unity also invokes the component's handler
	/// itself when the component is destroyed, so a manual call runs the handler in addition to
	/// that one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708349, XrefRangeEnd = 708357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// No parameters: the argument array is null and only the instance pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an Il2CppSystem enumerable, not a System.Collections one, so callers iterate it
	/// through the IL2CPP interface types. A null native result comes back as null, not as an empty
	/// sequence, so check for null before enumerating.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 708385, RefRangeEnd = 708387, XrefRangeStart = 708360, XrefRangeEnd = 708385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SkinnedMeshRenderer> GetBlendShapeTargetRenderers()
	{
		// Which renderers the sequence yields is decided entirely by the native method. The
		// m_blendShapeRenderers property below is a separate, direct view of the list field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlendShapeTargetRenderers_Public_IEnumerable_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.IEnumerable<SkinnedMeshRenderer> result;
		// Zero from the native side is turned into null here rather than wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The generic argument picks the wrapper type. Here it is the Il2CppSystem
			// IEnumerable<SkinnedMeshRenderer> interface, so only that interface's members are
			// available on the result.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SkinnedMeshRenderer>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Takes nothing and returns nothing. Its only observable results are changes to native state,
	/// which later property reads pick up, and a possibly rethrown native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 708395, RefRangeEnd = 708397, XrefRangeStart = 708387, XrefRangeEnd = 708395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreFaceRendererTransforms()
	{
		// Same call shape as OnDestroy: the instance pointer, a null argument array and the
		// exception out-parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreFaceRendererTransforms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shows the pattern every one-argument wrapper below follows. A one-slot pointer array on the
	/// stack holds the argument, and its address becomes the args parameter of
	/// il2cpp_runtime_invoke. The slot only lives for this call, which is as long as the native
	/// call reads it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708402, RefRangeEnd = 708403, XrefRangeStart = 708397, XrefRangeEnd = 708402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFacialHairMaterial(Material facialHairMaterial)
	{
		// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null Material into
		// a zero pointer. A null argument is therefore passed through to the native method, not
		// rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(facialHairMaterial);
		// The array is cast to void** because the runtime expects one pointer per parameter. For a
		// reference-type argument, the slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFacialHairMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Native exceptions surface here as managed ones. Without this check, a failed native call
		// would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packed exactly like SetFacialHairMaterial; only the method handle differs. Swapping the
	/// handles of this pair would call the other native setter without any error.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708408, RefRangeEnd = 708409, XrefRangeStart = 708403, XrefRangeEnd = 708408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFacialHairCapMaterial(Material facialHairCapMaterial)
	{
		// One slot for the single Material parameter of the cap setter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(facialHairCapMaterial);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFacialHairCapMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the hair material to the native setter as-is, null included. Nothing is returned,
	/// so the effect can only be seen through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708415, RefRangeEnd = 708416, XrefRangeStart = 708409, XrefRangeEnd = 708415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHairMaterial(Material hairMaterial)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hairMaterial);
		// Reuses this instance's pointer for every call, so the material is applied to this
		// component's native object only.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHairMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing as SetHairMaterial, sent to the separate hair-cap native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708422, RefRangeEnd = 708423, XrefRangeStart = 708416, XrefRangeEnd = 708422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHairCapMaterial(Material hairCapMaterial)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hairCapMaterial);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHairCapMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a whole Material. The packing is identical to the other material setters: one stack
	/// slot, then invoke, then the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708425, RefRangeEnd = 708426, XrefRangeStart = 708423, XrefRangeEnd = 708425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEyebrow(Material eyebrowMaterial)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eyebrowMaterial);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEyebrow_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The eye colour is supplied as a Material, not as a colour value. The wrapper only forwards
	/// that Material's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708426, XrefRangeEnd = 708428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEyeColour(Material eyeMaterial)
	{
		// A null eyeMaterial becomes a zero pointer in this slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eyeMaterial);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEyeColour_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands one GameObject to the native torso setter and returns nothing. To see the resulting
	/// native state, read the m_outfitTorso property afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708428, XrefRangeEnd = 708429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOutfitTorso(GameObject outfitTorsoPrefab)
	{
		// The GameObject wrapper is reduced to its native pointer. Only that pointer crosses into
		// native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfitTorsoPrefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfitTorso_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as SetOutfitTorso, for the legs slot. The resulting state is visible through
	/// m_outfitLegs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708429, XrefRangeEnd = 708430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOutfitLegs(GameObject outfitLegsPrefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfitLegsPrefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfitLegs_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as SetOutfitTorso, for the feet slot. The resulting state is visible through
	/// m_outfitFeet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708430, XrefRangeEnd = 708431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOutfitFeet(GameObject outfitFeetPrefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfitFeetPrefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfitFeet_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes only a Material. The torso material handle resolved in the static constructor also
	/// takes an OutfitSubPartSlot, and so would need a two-slot argument array if it were wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708434, XrefRangeEnd = 708436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOutfitLegsMaterial(Material outfitMaterial)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfitMaterial);
		// One argument, so a one-slot array is enough.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfitLegsMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The feet counterpart of SetOutfitLegsMaterial, with identical packing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708436, XrefRangeEnd = 708438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOutfitFeetMaterial(Material outfitMaterial)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfitMaterial);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfitFeetMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the skin material through native code. Assigning the m_skinMaterialInstance property
	/// instead writes the field directly and runs no native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 708519, RefRangeEnd = 708523, XrefRangeStart = 708513, XrefRangeEnd = 708519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSkinMaterialInstance(Material skinMaterialInstance)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skinMaterialInstance);
		// The material pointer and this instance's pointer are the only inputs the native setter
		// receives from here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkinMaterialInstance_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. Whatever it removes is native state, and because the outfit and
	/// accessory properties read live memory, reads made after it see the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708583, RefRangeEnd = 708584, XrefRangeStart = 708523, XrefRangeEnd = 708583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyOutfit()
	{
		// Any native exception is rethrown by the next line before control returns to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyOutfit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Which renderers receive the skin material is decided
	/// in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708584, XrefRangeEnd = 708589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySkinMaterialToAll()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinMaterialToAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one outfit wrapper, for example a value read from m_outfitTorso or an accessory
	/// property. Passing null sends a zero pointer to the native method.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 708605, RefRangeEnd = 708612, XrefRangeStart = 708589, XrefRangeEnd = 708605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySkinMaterialToRenderers(AppearanceOutfitObject outfitObject)
	{
		// The outfit wrapper is reduced to its native pointer for the single slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfitObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinMaterialToRenderers_Private_Void_AppearanceOutfitObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Combines argument packing with result wrapping: one GameObject goes in, and an
	/// AppearanceOutfitObject wrapper or null comes out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708612, XrefRangeEnd = 708619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppearanceOutfitObject InstantiateOutfitPrefab(GameObject outfitPrefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfitPrefab);
		// The return value of il2cpp_runtime_invoke is the native result object's pointer, and it
		// is checked only after the exception check below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateOutfitPrefab_Private_AppearanceOutfitObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		AppearanceOutfitObject result;
		// Zero means the native method returned null. The caller then gets null, not a wrapper
		// around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native object as an AppearanceOutfitObject. Each call returns
			// whatever object the native method produced for this call.
			result = Il2CppObjectPool.Get<AppearanceOutfitObject>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Forwards one GameObject to the native hair setter. Hair state afterwards can be read through
	/// m_appearanceHairObject and m_hairHolder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708673, XrefRangeEnd = 708690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHair(GameObject hairPrefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hairPrefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHair_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one GameObject to the native facial-hair setter. State afterwards can be read
	/// through m_appearanceFacialHairObject and m_facialHairHolder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708690, XrefRangeEnd = 708707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFacialHair(GameObject facialHairPrefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(facialHairPrefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFacialHair_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object from managed code. The chained call allocates it with
	/// il2cpp_object_new using the class pointer set by the static constructor, and the pointer
	/// constructor stores that allocation before this body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708707, XrefRangeEnd = 708713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppearanceObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. This call runs the native constructor on the
		// new object, and it can do so because the pointer constructor has already stored a valid
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer and runs no native code. The
	/// parameterless constructor above chains to it with a fresh allocation.
	/// </summary>
	public AppearanceObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any static field of this class is first read, so every wrapper and
	/// property finds its handles already set. The order matters: the class pointer must be stored
	/// first, because every later lookup takes it as an argument.
	/// </summary>
	static AppearanceObject()
	{
		// Looks the class up by assembly file, namespace and type name. The result goes into the
		// shared pointer store that il2cpp_object_new and all the lookups below read.
		Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceObject");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr);
		// Field handles are found by field name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_m_hairHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_hairHolder");
		NativeFieldInfoPtr_m_facialHairHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_facialHairHolder");
		NativeFieldInfoPtr_m_clothesHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_clothesHolder");
		// The handle for the character-root field, used by the m_characterRoot property.
		NativeFieldInfoPtr_m_characterRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_characterRoot");
		NativeFieldInfoPtr_m_faceRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_faceRenderer");
		NativeFieldInfoPtr_m_eyelashesRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_eyelashesRenderer");
		NativeFieldInfoPtr_m_eyebrowsRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_eyebrowsRenderer");
		NativeFieldInfoPtr_m_eyesRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_eyesRenderer");
		NativeFieldInfoPtr_m_blendShapeRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_blendShapeRenderers");
		NativeFieldInfoPtr_m_appearanceHairObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_appearanceHairObject");
		NativeFieldInfoPtr_m_appearanceFacialHairObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_appearanceFacialHairObject");
		NativeFieldInfoPtr_m_outfitTorso = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_outfitTorso");
		NativeFieldInfoPtr_m_outfitLegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_outfitLegs");
		NativeFieldInfoPtr_m_outfitFeet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_outfitFeet");
		NativeFieldInfoPtr_m_accessoryLeftEarring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLeftEarring");
		NativeFieldInfoPtr_m_accessoryRightEarring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryRightEarring");
		NativeFieldInfoPtr_m_accessoryLeftHearingDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLeftHearingDevice");
		NativeFieldInfoPtr_m_accessoryRightHearingDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryRightHearingDevice");
		NativeFieldInfoPtr_m_accessoryLeftWristwear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLeftWristwear");
		NativeFieldInfoPtr_m_accessoryRightWristwear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryRightWristwear");
		NativeFieldInfoPtr_m_accessoryGlasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryGlasses");
		NativeFieldInfoPtr_m_accessoryEyepatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryEyepatch");
		NativeFieldInfoPtr_m_accessoryNeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryNeck");
		NativeFieldInfoPtr_m_accessoryLeftIndexFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLeftIndexFinger");
		NativeFieldInfoPtr_m_accessoryLeftMiddleFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLeftMiddleFinger");
		NativeFieldInfoPtr_m_accessoryLeftRingFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLeftRingFinger");
		NativeFieldInfoPtr_m_accessoryLeftLittleFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLeftLittleFinger");
		NativeFieldInfoPtr_m_accessoryRightIndexFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryRightIndexFinger");
		NativeFieldInfoPtr_m_accessoryRightMiddleFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryRightMiddleFinger");
		NativeFieldInfoPtr_m_accessoryRightRingFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryRightRingFinger");
		NativeFieldInfoPtr_m_accessoryRightLittleFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryRightLittleFinger");
		NativeFieldInfoPtr_m_accessoryLapelBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_accessoryLapelBadge");
		// This is the last field handle; the method handles that follow are looked up by token
		// instead.
		NativeFieldInfoPtr_m_skinMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, "m_skinMaterialInstance");
		// Method handles are found by metadata token, which identifies a single method even when
		// several methods share a name.
		NativeMethodInfoPtr_get_CharacterRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665690u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665691u);
		NativeMethodInfoPtr_GetAppearanceOutfitObject_Public_AppearanceOutfitObject_PartID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665692u);
		NativeMethodInfoPtr_GetBlendShapeHost_Public_IBlendShapeHost_PartID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665693u);
		NativeMethodInfoPtr_GetBlendShapeTargetRenderers_Public_IEnumerable_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665694u);
		NativeMethodInfoPtr_RestoreFaceRendererTransforms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665695u);
		NativeMethodInfoPtr_SetFacialHairMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665696u);
		NativeMethodInfoPtr_SetFacialHairCapMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665697u);
		NativeMethodInfoPtr_SetHairMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665698u);
		NativeMethodInfoPtr_SetHairCapMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665699u);
		NativeMethodInfoPtr_SetEyebrow_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665700u);
		NativeMethodInfoPtr_SetEyeColour_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665701u);
		NativeMethodInfoPtr_SetOutfitTorso_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665702u);
		NativeMethodInfoPtr_SetOutfitLegs_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665703u);
		NativeMethodInfoPtr_SetOutfitFeet_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665704u);
		NativeMethodInfoPtr_SetOutfitTorsoMaterial_Public_Void_Material_OutfitSubPartSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665705u);
		NativeMethodInfoPtr_SetOutfitLegsMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665706u);
		NativeMethodInfoPtr_SetOutfitFeetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665707u);
		NativeMethodInfoPtr_SetPart_Public_Void_PartID_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665708u);
		NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665709u);
		NativeMethodInfoPtr_SetOutfitAccessoryRightEarringColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665710u);
		NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceColour_Public_Void_IChannelRecolourable_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665711u);
		NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceColour_Public_Void_IChannelRecolourable_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665712u);
		NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665713u);
		NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665714u);
		NativeMethodInfoPtr_SetOutfitAccessoryGlassesColour_Public_Void_IChannelRecolourable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665715u);
		NativeMethodInfoPtr_SetOutfitAccessoryEyepatchColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665716u);
		NativeMethodInfoPtr_SetOutfitAccessoryNeckColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665717u);
		NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665718u);
		NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665719u);
		NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665720u);
		NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665721u);
		NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665722u);
		NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665723u);
		NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665724u);
		NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerColour_Public_Void_IChannelRecolourable_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665725u);
		// Handle used by SetSkinMaterialInstance. It is resolved here like every other method
		// handle, whether or not a wrapper calls it.
		NativeMethodInfoPtr_SetSkinMaterialInstance_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665726u);
		NativeMethodInfoPtr_DestroyOutfit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665727u);
		NativeMethodInfoPtr_ApplySkinMaterialToAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665728u);
		NativeMethodInfoPtr_ApplySkinMaterialToRenderers_Private_Void_AppearanceOutfitObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665729u);
		NativeMethodInfoPtr_InstantiateOutfitPrefab_Private_AppearanceOutfitObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665730u);
		NativeMethodInfoPtr_SetAccessoryColour_Private_Static_Void_AppearanceOutfitObject_IChannelRecolourable_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665731u);
		NativeMethodInfoPtr_SetOutfitPart_Private_Void_GameObject_byref_AppearanceOutfitObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665732u);
		NativeMethodInfoPtr_SetHair_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665733u);
		NativeMethodInfoPtr_SetFacialHair_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665734u);
		// The constructor handle, used by the managed parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceObject>.NativeClassPtr, 100665735u);
	}

	/// <summary>
	/// Shows the pattern every field property below follows. The getter adds the field's offset to
	/// this object's address and reads one pointer there; zero becomes null, anything else becomes
	/// a pooled wrapper. The offset is requested from the runtime on every access, never cached.
	/// </summary>
	public GameObject m_hairHolder
	{
		get
		{
			// Marshal.ReadIntPtr reads the raw reference stored in the native object. No native
			// getter runs, so the result is simply whatever was last written to the field.
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairHolder));
			// Zero means the field is empty, and it is returned as null rather than wrapped.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// IL2CPP garbage collector learns of the new reference. A null value stores zero and
			// empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject field, read and written directly in the same way as m_hairHolder.
	/// </summary>
	public GameObject m_facialHairHolder
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facialHairHolder));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter runs no native setter code, so anything the native class would do on
			// assignment does not happen here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facialHairHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject field with direct memory access; null is returned when the native field is
	/// empty.
	/// </summary>
	public GameObject m_clothesHolder
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clothesHolder));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field by storing a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clothesHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the character-root field. The CharacterRoot property above runs the native
	/// getter method instead of reading memory.
	/// </summary>
	public GameObject m_characterRoot
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterRoot));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes the stored field only; no native method is invoked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SkinnedMeshRenderer reference read straight from native memory. Assigning it runs neither
	/// RestoreFaceRendererTransforms nor any other native code.
	/// </summary>
	public SkinnedMeshRenderer m_faceRenderer
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_faceRenderer));
			// The pooled wrapper is typed SkinnedMeshRenderer, so renderer members are available
			// on the result.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_faceRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The eyelash renderer field, with the same direct read and barrier-protected write as
	/// m_faceRenderer.
	/// </summary>
	public SkinnedMeshRenderer m_eyelashesRenderer
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyelashesRenderer));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyelashesRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The eyebrow renderer field. SetEyebrow above works through a native method, while this
	/// property works on the field itself.
	/// </summary>
	public SkinnedMeshRenderer m_eyebrowsRenderer
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyebrowsRenderer));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyebrowsRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The eye renderer field. Use SetEyeColour to run native code, and this property for the
	/// stored reference alone.
	/// </summary>
	public SkinnedMeshRenderer m_eyesRenderer
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyesRenderer));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyesRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself, so Add or Remove through the wrapper change
	/// the list that native code sees. Assigning replaces the whole list reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> m_blendShapeRenderers
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendShapeRenderers));
			// Returns null, not an empty list, when the native field is empty.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendShapeRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored hair object, typed AppearanceHairObject. It is read live on every access, so its
	/// value can change after SetHair.
	/// </summary>
	public AppearanceHairObject m_appearanceHairObject
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceHairObject));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceHairObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceHairObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored facial-hair object, typed AppearanceFacialHairObject. It is read live, so its
	/// value can change after SetFacialHair.
	/// </summary>
	public AppearanceFacialHairObject m_appearanceFacialHairObject
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceFacialHairObject));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceFacialHairObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceFacialHairObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Torso outfit part, typed AppearanceOutfitObject. A value read here can be passed to
	/// ApplySkinMaterialToRenderers.
	/// </summary>
	public AppearanceOutfitObject m_outfitTorso
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitTorso));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitTorso), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Legs outfit part, accessed the same way as m_outfitTorso.
	/// </summary>
	public AppearanceOutfitObject m_outfitLegs
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitLegs));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitLegs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Feet outfit part, accessed the same way as m_outfitTorso.
	/// </summary>
	public AppearanceOutfitObject m_outfitFeet
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitFeet));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitFeet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The accessory slots use the same AppearanceOutfitObject type as the outfit parts. Each one
	/// reads as null when its native field is empty.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLeftEarring
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftEarring));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftEarring), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right earring slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryRightEarring
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightEarring));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightEarring), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left hearing-device slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLeftHearingDevice
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftHearingDevice));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftHearingDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right hearing-device slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryRightHearingDevice
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightHearingDevice));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightHearingDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left wristwear slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLeftWristwear
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftWristwear));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftWristwear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right wristwear slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryRightWristwear
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightWristwear));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightWristwear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Glasses slot. There is a single field here, with no left and right pair.
	/// </summary>
	public AppearanceOutfitObject m_accessoryGlasses
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryGlasses));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryGlasses), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Eyepatch slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryEyepatch
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryEyepatch));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryEyepatch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Neck accessory slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryNeck
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryNeck));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryNeck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left index-finger slot. The eight finger slots are separate fields, each with its own handle
	/// and offset.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLeftIndexFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftIndexFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftIndexFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left middle-finger slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLeftMiddleFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftMiddleFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftMiddleFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left ring-finger slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLeftRingFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftRingFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftRingFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left little-finger slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLeftLittleFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftLittleFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLeftLittleFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right index-finger slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryRightIndexFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightIndexFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightIndexFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right middle-finger slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryRightMiddleFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightMiddleFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightMiddleFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right ring-finger slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryRightRingFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightRingFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightRingFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right little-finger slot; direct field access.
	/// </summary>
	public AppearanceOutfitObject m_accessoryRightLittleFinger
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightLittleFinger));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryRightLittleFinger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lapel-badge slot, the last accessory field.
	/// </summary>
	public AppearanceOutfitObject m_accessoryLapelBadge
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLapelBadge));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppearanceOutfitObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessoryLapelBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored skin material, accessed directly. SetSkinMaterialInstance is the route that runs
	/// native code.
	/// </summary>
	public Material m_skinMaterialInstance
	{
		get
		{
			IntPtr valuePtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinMaterialInstance));
			// Returns null when no material is stored in the native field.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here stores the reference only; it does not call ApplySkinMaterialToAll or
			// any other native method.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinMaterialInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
