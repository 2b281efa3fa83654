/*
 * Gives managed code a thin proxy over a native IL2CPP class, so its native fields and methods can
 * be reached from C#. The static constructor runs once. It finds the native class by assembly,
 * namespace and class name, runs that class's native initializer, and then caches one handle for
 * each native field and method. Every wrapper member follows the same path: turn this wrapper into
 * its native pointer, lay the arguments out as an array of pointers, call il2cpp_runtime_invoke
 * with the cached method handle, and turn any native exception into a managed one before a result
 * is read. The members shown keep no managed state of their own, so anything they change lives in
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BRARARIO.Bindable;
using SI.GamePlugin;
using SI.Match;
using SI.Skinning;
using FM.Graphics;
using FM.UI;

namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native class's fields, one per field, set once by the static constructor and
	/// never reassigned because they are readonly. A handle only says where a field sits in the
	/// native class. Reaching an instance field's value also needs the native object pointer;
	/// static fields need no object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CarsonPickettUniqueID;
	private static readonly IntPtr NativeFieldInfoPtr_TeamRecolourableCount;
	private static readonly IntPtr NativeFieldInfoPtr_ContrastThresholdSquared;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseColourArray;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseColour;
	private static readonly IntPtr NativeFieldInfoPtr_s_baseColourArrayIndex;
	private static readonly IntPtr NativeFieldInfoPtr_s_normalArrayIndex;
	private static readonly IntPtr NativeFieldInfoPtr_s_hairColourID;
	private static readonly IntPtr NativeFieldInfoPtr_s_pbrMinValueID;
	private static readonly IntPtr NativeFieldInfoPtr_s_pbrMaxValueID;
	private static readonly IntPtr NativeFieldInfoPtr_s_isLongSleeveID;
	private static readonly IntPtr NativeFieldInfoPtr_s_bootsStyleID;
	private static readonly IntPtr NativeFieldInfoPtr_m_kitsTextureArrayWrapper;
	private static readonly IntPtr NativeFieldInfoPtr_m_teamRecolourableArrayWrapper;
	private static readonly IntPtr NativeFieldInfoPtr_m_environmentSetup;
	private static readonly IntPtr NativeFieldInfoPtr_m_matchId;
	private static readonly IntPtr NativeFieldInfoPtr_m_competitionId;
	private static readonly IntPtr NativeFieldInfoPtr_m_temporaryKitTextureHandlesMap;
	private static readonly IntPtr NativeFieldInfoPtr_m_sleevePatchHandle;
	private static readonly IntPtr NativeFieldInfoPtr_m_hasDisposed;
	private static readonly IntPtr NativeFieldInfoPtr_m_kitNumberTexture;
	private static readonly IntPtr NativeFieldInfoPtr_m_RNG;
	private static readonly IntPtr NativeFieldInfoPtr_m_homeTrackTopIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_homeTrackBottomIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_awayTrackTopIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_awayTrackBottomIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_homeUnderArmourIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_awayUnderArmourIndex;
	/// <summary>
	/// This handle points at the storage behind the native CharacterData property. The getter below
	/// does not read this handle. It calls the native get method, so any work that method does
	/// still runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CharacterData_k__BackingField;
	/// <summary>
	/// Handles to the native methods. Each name spells out visibility, return type and parameter
	/// types, so overloads get distinct entries even when the native name repeats: two for
	/// CreateHair and three for CreateParts. All are filled by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterData_Public_get_MatchCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchCharacterData_MatchEnvironmentSetup_Int32_Int64_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomiseCharacter_Private_Void_byref_MatchCharacterSetup_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTeamRecolourables_Public_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMatchCharacter_Public_IEnumerator_MatchCharacterSetup_Transform_Int32_Action_2_Player_MatchCharacterSetup_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateKitAndCopyToTextureArray_Private_IEnumerator_MatchCharacterSetup_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyArmband_Private_IEnumerator_MatchCharacterSetup_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplySleevePatch_Private_IEnumerator_MatchCharacterSetup_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetArmbandsTexture_Private_Static_AssetReferenceTexture2D_KitBuilderRegistry_PlayerKitSetup_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTemporaryKitTextures_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigurePlayer_Private_Void_byref_MatchCharacterSetup_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureDoctors_Private_Void_byref_MatchCharacterSetup_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureReferee_Private_Void_byref_MatchCharacterSetup_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureManager_Private_Void_byref_MatchCharacterSetup_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureDefault_Private_Void_byref_MatchCharacterSetup_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerKit_Public_Void_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyPlayerKit_Public_Void_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSubTrackSuit_Public_Void_PlayerVisuals3D_FixtureTeam_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroySubTrackSuit_Public_Void_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateBoots_Private_Void_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateHead_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSkins_Public_Void_MatchCharacterSetup_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroySkins_Public_Void_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateAccessories_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalkeeperGloves_Public_Void_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyGoalkeeperGloves_Public_Void_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMedicParts_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Int32_HairRegistry_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_GameObject_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_1_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetKitTexture_Private_Boolean_String_byref_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderKitNumberCompleted_Private_Void_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHairRegistry_Private_HairRegistry_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPartsRegistry_Private_PlayerPartsRegistry_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFaceMorphs_Private_Static_Void_SkinnedMeshRenderer_AppearanceControlData_Ethnicity_DeterministicRNG_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSkinMaterialArrayIndices_Private_Static_Void_MatchCharacterSetup_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateManager_Public_IEnumerator_MatchCharacterSetup_Transform_Int32_AppearanceData_Action_2_Manager_MatchCharacterSetup_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateBoots_b__54_0_Private_Void_Material_0;

	/// <summary>
	/// Runs before the first access to any static member and before the first instance is made.
	/// Every handle is therefore set before a wrapper method can pass it to il2cpp_runtime_invoke.
	/// </summary>
	static MatchCharacterFactory()
	{
		// Stores the native class pointer in the generic pointer store keyed by this wrapper type.
		// Code that only knows the managed type can then find the native class without looking it
		// up by name again.
		Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacterFactory");
		IntPtr classPtr = Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr;
		// Runs the native class's static initialization before any handle is resolved or used, so
		// its static fields hold their initial values by the time anything reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by their exact native name. A name the native class does not
		// declare leaves that handle unusable, and nothing here checks for that.
		NativeFieldInfoPtr_CarsonPickettUniqueID = IL2CPP.GetIl2CppField(classPtr, "CarsonPickettUniqueID");
		NativeFieldInfoPtr_TeamRecolourableCount = IL2CPP.GetIl2CppField(classPtr, "TeamRecolourableCount");
		NativeFieldInfoPtr_ContrastThresholdSquared = IL2CPP.GetIl2CppField(classPtr, "ContrastThresholdSquared");
		NativeFieldInfoPtr_s_baseColourArray = IL2CPP.GetIl2CppField(classPtr, "s_baseColourArray");
		NativeFieldInfoPtr_s_baseColour = IL2CPP.GetIl2CppField(classPtr, "s_baseColour");
		NativeFieldInfoPtr_s_baseColourArrayIndex = IL2CPP.GetIl2CppField(classPtr, "s_baseColourArrayIndex");
		NativeFieldInfoPtr_s_normalArrayIndex = IL2CPP.GetIl2CppField(classPtr, "s_normalArrayIndex");
		NativeFieldInfoPtr_s_hairColourID = IL2CPP.GetIl2CppField(classPtr, "s_hairColourID");
		NativeFieldInfoPtr_s_pbrMinValueID = IL2CPP.GetIl2CppField(classPtr, "s_pbrMinValueID");
		NativeFieldInfoPtr_s_pbrMaxValueID = IL2CPP.GetIl2CppField(classPtr, "s_pbrMaxValueID");
		NativeFieldInfoPtr_s_isLongSleeveID = IL2CPP.GetIl2CppField(classPtr, "s_isLongSleeveID");
		NativeFieldInfoPtr_s_bootsStyleID = IL2CPP.GetIl2CppField(classPtr, "s_bootsStyleID");
		NativeFieldInfoPtr_m_kitsTextureArrayWrapper = IL2CPP.GetIl2CppField(classPtr, "m_kitsTextureArrayWrapper");
		NativeFieldInfoPtr_m_teamRecolourableArrayWrapper = IL2CPP.GetIl2CppField(classPtr, "m_teamRecolourableArrayWrapper");
		NativeFieldInfoPtr_m_environmentSetup = IL2CPP.GetIl2CppField(classPtr, "m_environmentSetup");
		NativeFieldInfoPtr_m_matchId = IL2CPP.GetIl2CppField(classPtr, "m_matchId");
		NativeFieldInfoPtr_m_competitionId = IL2CPP.GetIl2CppField(classPtr, "m_competitionId");
		NativeFieldInfoPtr_m_temporaryKitTextureHandlesMap = IL2CPP.GetIl2CppField(classPtr, "m_temporaryKitTextureHandlesMap");
		NativeFieldInfoPtr_m_sleevePatchHandle = IL2CPP.GetIl2CppField(classPtr, "m_sleevePatchHandle");
		NativeFieldInfoPtr_m_hasDisposed = IL2CPP.GetIl2CppField(classPtr, "m_hasDisposed");
		NativeFieldInfoPtr_m_kitNumberTexture = IL2CPP.GetIl2CppField(classPtr, "m_kitNumberTexture");
		NativeFieldInfoPtr_m_RNG = IL2CPP.GetIl2CppField(classPtr, "m_RNG");
		NativeFieldInfoPtr_m_homeTrackTopIndex = IL2CPP.GetIl2CppField(classPtr, "m_homeTrackTopIndex");
		NativeFieldInfoPtr_m_homeTrackBottomIndex = IL2CPP.GetIl2CppField(classPtr, "m_homeTrackBottomIndex");
		NativeFieldInfoPtr_m_awayTrackTopIndex = IL2CPP.GetIl2CppField(classPtr, "m_awayTrackTopIndex");
		NativeFieldInfoPtr_m_awayTrackBottomIndex = IL2CPP.GetIl2CppField(classPtr, "m_awayTrackBottomIndex");
		NativeFieldInfoPtr_m_homeUnderArmourIndex = IL2CPP.GetIl2CppField(classPtr, "m_homeUnderArmourIndex");
		NativeFieldInfoPtr_m_awayUnderArmourIndex = IL2CPP.GetIl2CppField(classPtr, "m_awayUnderArmourIndex");
		// The property's storage is looked up by the exact name the runtime keeps for it, angle
		// brackets included. A plain "CharacterData" would not match it.
		NativeFieldInfoPtr__CharacterData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CharacterData>k__BackingField");

		// Methods are resolved by token instead of by name. For an overloaded name, such as
		// CreateHair or CreateParts, a name lookup alone would not say which overload is meant,
		// while each token names exactly one method.
		NativeMethodInfoPtr_get_CharacterData_Public_get_MatchCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr__ctor_Public_Void_MatchCharacterData_MatchEnvironmentSetup_Int32_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_RandomiseCharacter_Private_Void_byref_MatchCharacterSetup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_CreateTeamRecolourables_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_CreateMatchCharacter_Public_IEnumerator_MatchCharacterSetup_Transform_Int32_Action_2_Player_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr_CreateKitAndCopyToTextureArray_Private_IEnumerator_MatchCharacterSetup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_ApplyArmband_Private_IEnumerator_MatchCharacterSetup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
		NativeMethodInfoPtr_ApplySleevePatch_Private_IEnumerator_MatchCharacterSetup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		NativeMethodInfoPtr_GetArmbandsTexture_Private_Static_AssetReferenceTexture2D_KitBuilderRegistry_PlayerKitSetup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
		NativeMethodInfoPtr_ReleaseTemporaryKitTextures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		NativeMethodInfoPtr_ConfigurePlayer_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		NativeMethodInfoPtr_ConfigureDoctors_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr_ConfigureReferee_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_ConfigureManager_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_ConfigureDefault_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr_CreatePlayerKit_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr_DestroyPlayerKit_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		NativeMethodInfoPtr_CreateSubTrackSuit_Public_Void_PlayerVisuals3D_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_DestroySubTrackSuit_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_CreateBoots_Private_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_CreateHead_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_CreateSkins_Public_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_DestroySkins_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_CreateAccessories_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_CreateGoalkeeperGloves_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_DestroyGoalkeeperGloves_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_CreateMedicParts_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Int32_HairRegistry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
		NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
		NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
		NativeMethodInfoPtr_TryGetKitTexture_Private_Boolean_String_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_OnRenderKitNumberCompleted_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr_GetHairRegistry_Private_HairRegistry_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr_GetPlayerPartsRegistry_Private_PlayerPartsRegistry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr_SetFaceMorphs_Private_Static_Void_SkinnedMeshRenderer_AppearanceControlData_Ethnicity_DeterministicRNG_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr_SetSkinMaterialArrayIndices_Private_Static_Void_MatchCharacterSetup_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
		NativeMethodInfoPtr_CreateManager_Public_IEnumerator_MatchCharacterSetup_Transform_Int32_AppearanceData_Action_2_Manager_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		NativeMethodInfoPtr_Method_Internal_Static_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
		NativeMethodInfoPtr__CreateBoots_b__54_0_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
	}

	// Properties

	public unsafe MatchCharacterData? CharacterData
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: this call only makes the getter fail early, before any
			// native call, when the wrapper has no usable native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception;
			// The exception slot is filled by the runtime. A zero value means the native getter
			// returned normally and result holds its return value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterData_Public_get_MatchCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must run before result is used. If the native getter threw, result carries no
			// meaningful value, and this line raises a managed exception in its place.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, and the property passes that
			// on as a C# null. Any other pointer is handed to the object pool, which supplies the
			// managed wrapper for that native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchCharacterData>(result);
		}
	}
	
	// Methods

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710929, RefRangeEnd = 710931, XrefRangeStart = 710920, XrefRangeEnd = 710929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Dispose()
	{
		// Forwards to the native Dispose with no arguments. Whatever release work and dispose
		// bookkeeping happen, they happen in the native object, not in this wrapper. A second call
		// goes to the native side again, because this wrapper tracks nothing itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Only the native call decides what gets
	/// released. A native failure comes back as a managed exception from RaiseExceptionIfNecessary
	/// rather than being swallowed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 710981, RefRangeEnd = 710982, XrefRangeStart = 710979, XrefRangeEnd = 710981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReleaseTemporaryKitTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTemporaryKitTextures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the caller's setup object to the native method by reference. The ref variable itself
	/// is never reassigned here. Native writes reach the caller because they land in the storage
	/// inside the boxed object the caller already holds. The setup must not be null, or the call
	/// throws before reaching native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710982, XrefRangeEnd = 710991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConfigurePlayer(ref MatchCharacterSetup characterSetup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, allocated on the stack. It only has to live until
		// il2cpp_runtime_invoke returns, which happens within this method.
		IntPtr* args = stackalloc IntPtr[1];
		// The setup is passed as the address of its boxed data. A null characterSetup throws here,
		// before the native method is reached.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		IntPtr exception;
		// The method handle carries "Private" in its name, yet this wrapper is public. Native
		// visibility does not stop the runtime from invoking it through the handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigurePlayer_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same by-reference path as ConfigurePlayer but targets the doctors' native
	/// configuration method. The native method writes through the same boxed setup, and the caller
	/// sees the changes on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710991, XrefRangeEnd = 710999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConfigureDoctors(ref MatchCharacterSetup characterSetup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// This unboxed pointer is the only way native changes reach the caller. Passing the boxed
		// object pointer itself would point the native method at the wrong storage.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureDoctors_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception is raised here only after the native call has ended. Writes the
		// native method made to the setup before it threw remain on the caller's object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
