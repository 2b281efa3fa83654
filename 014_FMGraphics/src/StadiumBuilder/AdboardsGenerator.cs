/*
 * Holds a native pointer-sized handle (nint) for each field and method of the AdboardsGenerator
 * MonoBehaviour, in the form Il2CppInterop bindings use to reach IL2CPP runtime metadata. The
 * first block names fields and the second names methods. Every handle is static readonly, so it
 * can only be assigned by a static initializer or static constructor of this class, and it stays
 * fixed for the life of the process. One handle serves every instance because it identifies a
 * member, not a value held by a particular object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.Video;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class AdboardsGenerator : MonoBehaviour
{
	/// <summary>
	/// Field handles begin here. Being nint, each is 8 bytes wide in a 64-bit process and 4 bytes
	/// in a 32-bit one. The handle names repeat the member names exactly, so renaming a member
	/// breaks the pairing between the two.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FieldWidth;

	private static readonly nint NativeFieldInfoPtr_FieldHeight;

	private static readonly nint NativeFieldInfoPtr_GroundOffset2d;

	/// <summary>
	/// The RecordXmlTag and ListXmlTag handles, and the *AttributeName handles after them, name the
	/// strings the ad-list XML parsing matches tags and attributes against.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RecordXmlTag;

	private static readonly nint NativeFieldInfoPtr_ListXmlTag;

	private static readonly nint NativeFieldInfoPtr_AnimatedAttributeName;

	private static readonly nint NativeFieldInfoPtr_IdAttributeName;

	private static readonly nint NativeFieldInfoPtr_TypeAttributeName;

	private static readonly nint NativeFieldInfoPtr_ForceLedAttributeName;

	private static readonly nint NativeFieldInfoPtr_ConcatenateAttributeName;

	private static readonly nint NativeFieldInfoPtr_ExcludeClubAttributeName;

	private static readonly nint NativeFieldInfoPtr_ValueAttributeName;

	private static readonly nint NativeFieldInfoPtr_PathAttributeName;

	/// <summary>
	/// The *AttributeValue handles that follow name the expected attribute values, as opposed to
	/// the attribute names in the block above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OptionsAttributeValue;

	private static readonly nint NativeFieldInfoPtr_ItemsAttributeValue;

	private static readonly nint NativeFieldInfoPtr_ExtendedOptionsAttributeValue;

	private static readonly nint NativeFieldInfoPtr_DisableRemoteAttributeValue;

	private static readonly nint NativeFieldInfoPtr_ExcludeAdsListsAttributeValue;

	private static readonly nint NativeFieldInfoPtr_SwitchExcludeAttributeValue;

	private static readonly nint NativeFieldInfoPtr_MSStoreExcludeAttributeValue;

	private static readonly nint NativeFieldInfoPtr_AArcadeExcludeAttributeValue;

	private static readonly nint NativeFieldInfoPtr_TrueAttributeValue;

	private static readonly nint NativeFieldInfoPtr_IntegerNodeName;

	/// <summary>
	/// These handles name the asset path and the static and video file extensions that the
	/// addressable path lookups build on.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AdsAssetsPath;

	private static readonly nint NativeFieldInfoPtr_AdsStaticExtension;

	private static readonly nint NativeFieldInfoPtr_AdsVideoExtension;

	/// <summary>
	/// InvalidId, DefaultAdsId and the count handles name numeric limits, such as
	/// TotalNumberOfVideoAds and TotalNumberOfStaticAds. The value behind each name is not held
	/// here, only the handle to the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InvalidId;

	private static readonly nint NativeFieldInfoPtr_DefaultAdsId;

	private static readonly nint NativeFieldInfoPtr_TotalNumberOfVideoAds;

	private static readonly nint NativeFieldInfoPtr_ExternalAdsMultiplier;

	private static readonly nint NativeFieldInfoPtr_TotalNumberOfVideoAdsExternal;

	private static readonly nint NativeFieldInfoPtr_TotalNumberOfStaticAds;

	private static readonly nint NativeFieldInfoPtr_ExpectedMaxNumOfBoards;

	/// <summary>
	/// The Uel, Uecl, Ucl, Usc and Uwcl competition id handles pair with the banner reference
	/// handles of the same prefixes further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UelCompetitionId;

	private static readonly nint NativeFieldInfoPtr_UeclCompetitionId;

	private static readonly nint NativeFieldInfoPtr_UclCompetitionId;

	private static readonly nint NativeFieldInfoPtr_UscCompetitionId;

	private static readonly nint NativeFieldInfoPtr_UwclCompetitionId;

	/// <summary>
	/// The s_-prefixed handles name static members of the class. The handles for the m_ instance
	/// fields are equally static, because a handle identifies a field, not one object's copy of it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_indentProperty;

	private static readonly nint NativeFieldInfoPtr_s_boardSizeProperty;

	private static readonly nint NativeFieldInfoPtr_s_baseMapProperty;

	private static readonly nint NativeFieldInfoPtr_s_textureProperty;

	private static readonly nint NativeFieldInfoPtr_s_textureTwoProperty;

	private static readonly nint NativeFieldInfoPtr_s_totalLengthProperty;

	private static readonly nint NativeFieldInfoPtr_s_numAdsProperty;

	private static readonly nint NativeFieldInfoPtr_s_hasTwoAdsProperty;

	private static readonly nint NativeFieldInfoPtr_s_offsetProperty;

	/// <summary>
	/// Instance-field handles begin here. Every one of them is shared by all AdboardsGenerator
	/// objects.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_baseShaderReference;

	private static readonly nint NativeFieldInfoPtr_m_staticAdSize;

	private static readonly nint NativeFieldInfoPtr_m_videoAdSize;

	private static readonly nint NativeFieldInfoPtr_m_competitionLogoSize;

	private static readonly nint NativeFieldInfoPtr_m_dugoutGap;

	private static readonly nint NativeFieldInfoPtr_m_xmlDataReference;

	private static readonly nint NativeFieldInfoPtr_m_useAnimatedAds;

	private static readonly nint NativeFieldInfoPtr_m_videoPlayer;

	private static readonly nint NativeFieldInfoPtr_m_renderTextureReference;

	private static readonly nint NativeFieldInfoPtr_m_externalRenderTextureReference;

	private static readonly nint NativeFieldInfoPtr_m_staticHoardingReference;

	private static readonly nint NativeFieldInfoPtr_m_videoHoardingReference;

	private static readonly nint NativeFieldInfoPtr_m_uclBannerReference;

	private static readonly nint NativeFieldInfoPtr_m_ueclBannerReference;

	private static readonly nint NativeFieldInfoPtr_m_uelBannerReference;

	private static readonly nint NativeFieldInfoPtr_m_uscBannerReference;

	private static readonly nint NativeFieldInfoPtr_m_uwclBannerReference;

	private static readonly nint NativeFieldInfoPtr_m_baseStaticAdMaterialReference;

	private static readonly nint NativeFieldInfoPtr_m_staticHoardingSize;

	private static readonly nint NativeFieldInfoPtr_m_videoHoardingSize;

	private static readonly nint NativeFieldInfoPtr_m_isUefa;

	private static readonly nint NativeFieldInfoPtr_m_teamId;

	private static readonly nint NativeFieldInfoPtr_m_competitionId;

	private static readonly nint NativeFieldInfoPtr_m_subCompetitionId;

	private static readonly nint NativeFieldInfoPtr_m_nationId;

	private static readonly nint NativeFieldInfoPtr_m_useExternalAds;

	private static readonly nint NativeFieldInfoPtr_m_boardsParent;

	private static readonly nint NativeFieldInfoPtr_m_touchlineBottom;

	private static readonly nint NativeFieldInfoPtr_m_currentStaticAd;

	private static readonly nint NativeFieldInfoPtr_m_dynamicBoardsStart;

	private static readonly nint NativeFieldInfoPtr_m_numAdsInStrip;

	private static readonly nint NativeFieldInfoPtr_m_staticAdsLoaded;

	private static readonly nint NativeFieldInfoPtr_m_is3D;

	private static readonly nint NativeFieldInfoPtr_m_loadExternalRT;

	/// <summary>
	/// The *Handle field handles (m_adsLoadHandle, m_backingHandle, m_competitionLogoHandle and the
	/// rest) name stored asset-load handles, each beside the reference or asset field it relates
	/// to.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_adsLoadHandle;

	private static readonly nint NativeFieldInfoPtr_m_adSettingsProvider;

	private static readonly nint NativeFieldInfoPtr_m_boardMaterials;

	private static readonly nint NativeFieldInfoPtr_m_staticAds;

	private static readonly nint NativeFieldInfoPtr_m_videoAds;

	private static readonly nint NativeFieldInfoPtr_m_standAdMaterials;

	private static readonly nint NativeFieldInfoPtr_m_offsets;

	private static readonly nint NativeFieldInfoPtr_m_videoAdProvider;

	private static readonly nint NativeFieldInfoPtr_AdsPlaced;

	private static readonly nint NativeFieldInfoPtr_m_backingHandle;

	private static readonly nint NativeFieldInfoPtr_m_competitionLogo;

	private static readonly nint NativeFieldInfoPtr_m_competitionLogoHandle;

	private static readonly nint NativeFieldInfoPtr_m_baseShaderHandle;

	private static readonly nint NativeFieldInfoPtr_m_xmlDataHandle;

	private static readonly nint NativeFieldInfoPtr_m_baseStaticAdMaterialHandle;

	private static readonly nint NativeFieldInfoPtr_m_renderTextureHandle;

	private static readonly nint NativeFieldInfoPtr_m_externalTextureHandle;

	private static readonly nint NativeFieldInfoPtr_m_renderTexture;

	private static readonly nint NativeFieldInfoPtr_m_externalRenderTexture;

	private static readonly nint NativeFieldInfoPtr_m_configurationSubsystem;

	/// <summary>
	/// The name follows the C# pattern for the hidden backing field of an auto-property, here
	/// IsBuilding. It pairs with the get_IsBuilding and set_IsBuilding method handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsBuilding_k__BackingField;

	/// <summary>
	/// OnInitialised is the last field handle. Method handles start right after it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnInitialised;

	/// <summary>
	/// Method handle names encode visibility, return type and parameter types. For example,
	/// set_IsBuilding_Private_set_Void_Boolean_0 is a private setter that returns void and takes
	/// one Boolean, while the getter is public. A trailing number separates members whose names
	/// would otherwise match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsBuilding_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsBuilding_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UseAnimatedAds_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseAnimatedAds_Public_set_Void_Boolean_0;

	/// <summary>
	/// The name of Initialise_Public_Void_IAdSettingsProvider_0 lists a single IAdSettingsProvider
	/// parameter, next to the m_adSettingsProvider field handle above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_IAdSettingsProvider_0;

	/// <summary>
	/// Awake, Start, Update and OnDestroy carry Unity's lifecycle callback names. For these, Unity
	/// runs Awake before Start, runs Update once per frame, and runs OnDestroy when the object is
	/// destroyed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyBoardsAndMaterials_Private_Void_0;

	/// <summary>
	/// The name lists four Int32 parameters, the same count as the m_teamId, m_competitionId,
	/// m_subCompetitionId and m_nationId field handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetMatchDetails_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetVisualsMode_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlaceAds_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAdPlay_Private_Void_MatchAdShownEvent_0;

	/// <summary>
	/// In byref_ResourceHandle_1_T, "byref" marks a ref parameter and "_1" gives the generic arity,
	/// so the parameter is a ResourceHandle with one type argument, T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryLoadAdsFromXml_Private_Void_byref_ResourceHandle_1_T_0;

	private static readonly nint NativeMethodInfoPtr_OnBackingLoad_Private_Void_byref_ResourceHandle_1_T_0;

	/// <summary>
	/// The parameter type here reads as ResourceHandle of IList of Texture2D, passed by ref. The
	/// "_1" markers give the generic arity at each level.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStaticAdsLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_CheckAllLoaded_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateStaticAdMaterials_Private_Void_IList_1_Texture2D_Material_0;

	private static readonly nint NativeMethodInfoPtr_AllAdsLoaded_Private_Void_0;

	/// <summary>
	/// This one returns Boolean and takes an AssetReferenceT of Texture2D by ref, so a call can
	/// both report success and replace the caller's reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DetermineCompetitionLogo_Private_Boolean_byref_AssetReferenceT_1_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_PlaceAdPrefabs_Private_GameObject_Texture2D_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_FillStandAds_Private_Void_0;

	/// <summary>
	/// The name lists twelve parameters: GameObject, Vector3, Quaternion, Vector3, Int32, a ref
	/// Int32, Texture, Single, Transform and three Singles. Only the sixth is passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlaceAt_Private_Void_GameObject_Vector3_Quaternion_Vector3_Int32_byref_Int32_Texture_Single_Transform_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_LoadAdsFromXml_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ParseXml_Private_Void_List_1_Int32_String_0;

	/// <summary>
	/// The name marks GetNode as private static, returning XmlNode and taking an XmlNodeList, three
	/// Strings and a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNode_Private_Static_XmlNode_XmlNodeList_String_String_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_FindAdOptions_Private_Static_XmlNodeList_XmlNodeList_0;

	private static readonly nint NativeMethodInfoPtr_FindAdItems_Private_Static_XmlNodeList_XmlNodeList_0;

	/// <summary>
	/// The name lists an XmlNodeList, a String and two List of Int32 parameters, with no return
	/// value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessItemId_Private_Static_Void_XmlNodeList_String_List_1_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindTeamAds_Private_Static_Void_XmlNodeList_List_1_Int32_List_1_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindAdExtendedOptions_Private_XmlNodeList_XmlNodeList_0;

	private static readonly nint NativeMethodInfoPtr_FindDisableRemoteList_Private_XmlNodeList_XmlNodeList_0;

	/// <summary>
	/// ApplyExtendedOptions takes a List of Int32, an XmlNodeList and a ref Boolean, so it reports
	/// a flag back through its last argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyExtendedOptions_Private_Static_Void_List_1_Int32_XmlNodeList_byref_Boolean_0;

	/// <summary>
	/// These two handles are marked Internal and Static in their names, unlike the Private ones
	/// around them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAdsSourcePath_Internal_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAddressablePath_Internal_Static_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_List_1_Material_0;

	/// <summary>
	/// SetTime, Play, Pause and SetPlaybackSpeed are all public. SetTime and SetPlaybackSpeed each
	/// take one Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlaybackSpeed_Public_Void_Single_0;

	/// <summary>
	/// The _ctor handle names the public parameterless constructor, which returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
