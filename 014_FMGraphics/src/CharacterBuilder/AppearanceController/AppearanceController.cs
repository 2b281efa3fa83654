/*
 * Holds a table of native-sized integer handles (nint) for AppearanceController, a sealed partial
 * MonoBehaviour: handles named NativeFieldInfoPtr_ come first, then handles named
 * NativeMethodInfoPtr_ for property getters, setters, event add/remove pairs, Unity lifecycle
 * methods and private helpers. Every handle is static readonly, so one value is shared by all
 * instances and can be written only while the type is being initialised; after that it stays fixed
 * for the life of the program. The declarations carry no logic of their own, so nothing here reads
 * the handles or imposes an order of calls. Each handle's name carries a member name and, for
 * methods, its access, return type, parameter types and an ordinal.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using BRARARIO.Bindable;
using SI.CityGen;
using BRARARIO.Core;
using SI.Input;
using SI.Match;
using BRARARIO.VisualScripting;
using FM.Graphics.CharacterBuilder;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

public sealed partial class AppearanceController : MonoBehaviour
{
    /// <summary>
    /// Handles whose names start with m_ run from here through m_pendingCallbackData. They sit
    /// beside each other in groups by name: references and role, skin material and textures, the
    /// manager object, the shader, two managers, the initialised flag, and finally the current and
    /// pending appearance data with the pending callback data.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_appearanceDataSourcesReference;

    private static readonly nint NativeFieldInfoPtr_m_ethnicityBlendShaderReference;

    private static readonly nint NativeFieldInfoPtr_m_characterRole;

    private static readonly nint NativeFieldInfoPtr_m_skinMaterialInstance;

    private static readonly nint NativeFieldInfoPtr_m_skinAlbedoRoughness;

    private static readonly nint NativeFieldInfoPtr_m_skinNormals;

    private static readonly nint NativeFieldInfoPtr_m_managerAppearanceObject;

    private static readonly nint NativeFieldInfoPtr_m_ethnicityBlendShaderHandle;

    private static readonly nint NativeFieldInfoPtr_m_ethnicityBlendShader;

    private static readonly nint NativeFieldInfoPtr_m_morphDataManager;

    private static readonly nint NativeFieldInfoPtr_m_assetLoadManager;

    /// <summary>
    /// The m_initialised handle sits next to the Initialised getter handle further down, which
    /// names a Boolean return, so both name the same flag by their shared stem.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_initialised;

    /// <summary>
    /// Current and pending appearance data are kept as two separate handles, followed by the
    /// pending callback data handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_currentAppearanceData;

    private static readonly nint NativeFieldInfoPtr_m_pendingAppearanceData;

    private static readonly nint NativeFieldInfoPtr_m_pendingCallbackData;

    /// <summary>
    /// Handles whose names start with s_ follow. Several end in ID, for the age blend factor, the
    /// young and old textures and snow intensity. Others name arrays of recolour ids and
    /// channel-pack masks.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_baseMap;

    private static readonly nint NativeFieldInfoPtr_s_bumpMap;

    private static readonly nint NativeFieldInfoPtr_s_ageBlendFactorID;

    private static readonly nint NativeFieldInfoPtr_s_youngTextureID;

    private static readonly nint NativeFieldInfoPtr_s_oldTextureID;

    private static readonly nint NativeFieldInfoPtr_s_snowIntensityID;

    private static readonly nint NativeFieldInfoPtr_s_recolourIDs;

    private static readonly nint NativeFieldInfoPtr_s_albedoChannelPackMasks;

    private static readonly nint NativeFieldInfoPtr_s_roughnessChannelPackMasks;

    /// <summary>
    /// The two roughness-unpack mask handles differ only by the trailing 2 in the second name. A
    /// search for the first name also matches the second.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_unpackRoughnessMask;

    private static readonly nint NativeFieldInfoPtr_s_unpackRoughnessMask2;

    /// <summary>
    /// From here to m_onInitialise the handles carry no m_ or s_ prefix, except the last: a default
    /// generator, six event fields and two callback fields. Each of the six event names has an add_
    /// and remove_ method handle pair further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultGenerator;

    private static readonly nint NativeFieldInfoPtr_PrefabLoadedEvent;

    private static readonly nint NativeFieldInfoPtr_GenderIndexChangedEvent;

    private static readonly nint NativeFieldInfoPtr_LeftWristwearIndexChangedEvent;

    private static readonly nint NativeFieldInfoPtr_RightWristwearIndexChangedEvent;

    private static readonly nint NativeFieldInfoPtr_TorsoObjectChangedEvent;

    private static readonly nint NativeFieldInfoPtr_HeightChangedEvent;

    private static readonly nint NativeFieldInfoPtr_UpdateAnimationFaceOffsetsCallback;

    private static readonly nint NativeFieldInfoPtr_UpdateAnimationWeightControlValueCallback;

    /// <summary>
    /// m_onInitialise pairs with the add_OnInitialised and remove_OnInitialised handles rather than
    /// with a field of the same name, so a search on the field name alone misses that link.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_onInitialise;

    /// <summary>
    /// Method handles begin here. Each name is the member name followed by access, return type and
    /// parameter types, then an ordinal starting at 0. A get_ after the access marks a property
    /// getter. For example, get_Initialised_Public_get_Boolean_0 spells a public getter that
    /// returns Boolean and takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentDataSourceAssets_Private_get_AppearanceDataSourceAssets_0;

    private static readonly nint NativeMethodInfoPtr_get_ManagerHairRegistry_Public_get_HairRegistry_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitsRegistry_Public_get_OutfitsRegistry_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitsPresetsRegistry_Public_get_OutfitPresetsRegistry_0;

    private static readonly nint NativeMethodInfoPtr_get_ManagerSkinTextures_Public_get_ManagerSkinTextureRegistry_0;

    private static readonly nint NativeMethodInfoPtr_get_AppearanceControlData_Public_get_AppearanceControlData_0;

    private static readonly nint NativeMethodInfoPtr_get_ManagerAppearanceObject_Public_get_AppearanceObject_0;

    /// <summary>
    /// The _1 after IEnumerable marks a generic type with one type argument, here IMorphData. Other
    /// names use the same marker, such as HashSet_1, ResourceHandle_1 and ChanceTable_1.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MorphData_Public_get_IEnumerable_1_IMorphData_0;

    private static readonly nint NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Role_Public_get_CharacterRole_0;

    private static readonly nint NativeMethodInfoPtr_get_Ethnicity_Public_get_Ethnicity_0;

    private static readonly nint NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0;

    /// <summary>
    /// Every getter from GenderIndex through EyeColourIndex names Int32, and the matching public
    /// setters below name Int32 parameters. Several private helpers instead name byref SByte, an
    /// 8-bit signed type that holds only -128 to 127.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GenderIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticBlushIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticContourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticEyelinerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticEyeshadowIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticFaceDetailIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticFacialMarkIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticLipstickIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticFacePaintIndex_Public_get_Int32_0;

    /// <summary>
    /// The three face-paint colour getters differ only in First, Second and Third, and each
    /// matching setter below repeats that word.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CosmeticFacePaintColourFirstIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticFacePaintColourSecondIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CosmeticFacePaintColourThirdIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FaceDetailIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitTorsoIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitLegsIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitFeetIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitTorsoColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitTorsoColourSecondaryIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitTorsoColourTertiaryIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitLegsColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitFeetColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceBaseColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceWireColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceOverEarColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightEarringIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightEarringColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightEarringJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceBaseColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceWireColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceOverEarColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearHighlightColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearHighlightColourIndex_Public_get_Int32_0;

    /// <summary>
    /// The getters list all eight finger-accessory indices first, left then right and index to
    /// little. After them come the colour and jewel-colour getters for each finger in the same
    /// order. The setters further down group per finger instead, so the two blocks do not line up
    /// one to one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightIndexFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightMiddleFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightRingFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightLittleFingerIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightIndexFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightIndexFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightMiddleFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightMiddleFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightRingFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightRingFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightLittleFingerColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryRightLittleFingerJewelColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryGlassesIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryGlassesColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryEyepatchIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryEyepatchSideIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryEyepatchColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryEyepatchColourAccentIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryLapelIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryNeckIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryNeckColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OutfitAccessoryNeckPendantColourIndex_Public_get_Int32_0;

    /// <summary>
    /// Hair, facial hair, eyebrow, skin tone, age and eye colour getters each name Int32, like the
    /// setters near SetHairIndex below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HairIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HairColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FacialHairColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EyebrowIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EyebrowColourIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FacialHairIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SkinToneIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Age_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EyeColourIndex_Public_get_Int32_0;

    /// <summary>
    /// These are the only get_ handles that name Single. Their names carry units: meters for height
    /// and kilograms for weight. SetHeight and SetWeight below name Single as their only parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HeightMeters_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WeightKilograms_Public_get_Single_0;

    /// <summary>
    /// TrySetEthnicity names a Boolean return. The Try prefix comes with Boolean on
    /// TrySetEthnicity, TrySetIndex, TrySetOutfitAccessoryColourIndex, TrySetCharacterRole,
    /// TrySetGender and TrySetPreset, but TryInitialise names Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TrySetEthnicity_Public_Boolean_Ethnicity_0;

    /// <summary>
    /// SetHairLength names a Boolean return and an Action parameter even though it has no Try
    /// prefix. A caller cannot tell from the Set prefix alone that a result is returned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetHairLength_Public_Boolean_HairLength_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticBlushIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticContourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticEyelinerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticEyeshadowIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticFacialMarkIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticLipstickIndex_Public_Void_Int32_0;

    /// <summary>
    /// The setters spell Facepaint with a lower-case p, while the getters above spell FacePaint. A
    /// case-sensitive search for one spelling misses the other.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetCosmeticFacepaintIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticFacepaintColourFirstIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticFacepaintColourSecondIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCosmeticFacepaintColourThirdIndex_Public_Void_Int32_0;

    /// <summary>
    /// This is the only private handle among the face-paint setters. Its name lists two Int32
    /// values and a byref SByte, which refers to an 8-bit signed storage slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetCosmeticFacepaintColour_Private_Void_Int32_Int32_byref_SByte_0;

    private static readonly nint NativeMethodInfoPtr_SetFaceDetailIndex_Public_Void_Int32_0;

    /// <summary>
    /// Torso, legs and feet each have two index-setter handles that both end in ordinal 0. One
    /// names only Int32 and the other names Int32 plus Action, so only the parameter list tells the
    /// overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOutfitTorsoIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitTorsoIndex_Public_Void_Int32_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitLegsIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitLegsIndex_Public_Void_Int32_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitFeetIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitFeetIndex_Public_Void_Int32_Action_0;

    /// <summary>
    /// Colour setters mix spellings: SetOutfitTorsoPrimaryColor, SetOutfitLegsColor and
    /// SetOutfitFeetColor use Color, and the rest use Colour. Of the handles taking
    /// OutfitSubPartSlot, the torso one is private while the legs and feet ones are public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOutfitTorsoPrimaryColor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitTorsoSecondaryColour_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitTorsoTertiaryColour_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitTorsoColour_Private_Void_Int32_OutfitSubPartSlot_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitLegsPrimaryColour_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitLegsColor_Public_Void_Int32_OutfitSubPartSlot_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitFeetPrimaryColour_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitFeetColor_Public_Void_Int32_OutfitSubPartSlot_0;

    /// <summary>
    /// Accessory setters come in blocks per item, left before right: an index setter followed by
    /// its colour setters. Earrings add a jewel colour. Hearing devices add base, wire and over-ear
    /// colours. Wristwear, below, adds a highlight colour.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceBaseColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceWireColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceOverEarColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightEarringIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightEarringColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightEarringJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceBaseColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceWireColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceOverEarColourIndex_Public_Void_Int32_0;

    /// <summary>
    /// The wristwear index setters correspond to the two wristwear changed-event fields above. Both
    /// events share AttireIndexChangedHandler in their add_ and remove_ handles below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearHighlightColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearHighlightColourIndex_Public_Void_Int32_0;

    /// <summary>
    /// Finger setters are grouped per finger: the index setter, then the colour setter, then the
    /// jewel-colour setter, before the next finger. There are eight fingers, left then right and
    /// index to little, giving twenty-four handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerJewelColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerJewelColourIndex_Public_Void_Int32_0;

    /// <summary>
    /// Glasses name an index and one colour. The eyepatch adds a side index and an accent colour.
    /// The lapel names only an index, and the neck item names a colour and a pendant colour.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryGlassesIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryGlassesColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryEyepatchIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryEyepatchSideIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryEyepatchColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryEyepatchColourAccentIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryLapelIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryNeckIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryNeckColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitAccessoryNeckPendantColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetHairIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetHairColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFacialHairIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFacialHairColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEyebrowIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEyebrowColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEyeColourIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSkinToneIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetAge_Public_Void_Int32_0;

    /// <summary>
    /// SetAppearanceData names its AppearanceData parameter byref, along with an Action. Several
    /// handles below also name byref AppearanceData, among them SetOutfitFromTendency,
    /// SetHairIndexFromHairLength, SyncMorphDataFromAppearanceData and SanitiseAppearanceData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAppearanceData_Public_Void_byref_AppearanceData_Action_0;

    /// <summary>
    /// The morph-control get and set handles both name a String key and a Single value. The getter
    /// returns the Single, and the setter takes the String first and the Single second.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMorphControlValue_Public_Single_String_0;

    private static readonly nint NativeMethodInfoPtr_SetMorphControlValue_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_TrySetCharacterRole_Public_Boolean_CharacterRole_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetWeight_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetOutfitFromTendency_Public_Void_byref_AppearanceData_0;

    /// <summary>
    /// SetHairIndexFromHairLength names an Int32 followed by byref AppearanceData.
    /// SetOutfitFromTendency above it names only the byref AppearanceData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetHairIndexFromHairLength_Public_Void_Int32_byref_AppearanceData_0;

    /// <summary>
    /// TrySetIndex names Int32, byref SByte, Int32 and a Boolean return. Because the byref target
    /// is SByte, any index it stores must lie between -128 and 127.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TrySetIndex_Private_Boolean_Int32_byref_SByte_Int32_0;

    /// <summary>
    /// TrySetOutfitAccessoryColourIndex names an IChannelRecolourable, a RecolourChannel, an Int32
    /// and a byref SByte target, with a Boolean return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TrySetOutfitAccessoryColourIndex_Private_Boolean_IChannelRecolourable_RecolourChannel_Int32_byref_SByte_0;

    /// <summary>
    /// Each event has an add_ handle followed by a remove_ handle. The handler type appears in both
    /// names, so the add_ and remove_ of one event always name the same type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PrefabLoadedEvent_Public_add_Void_AppearanceControllerLoadingCompleteHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_PrefabLoadedEvent_Public_rem_Void_AppearanceControllerLoadingCompleteHandler_0;

    /// <summary>
    /// OnInitialised names Action_1 of AppearanceController as its handler type, unlike the other
    /// events, which name their own handler types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnInitialised_Public_add_Void_Action_1_AppearanceController_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnInitialised_Public_rem_Void_Action_1_AppearanceController_0;

    private static readonly nint NativeMethodInfoPtr_add_GenderIndexChangedEvent_Public_add_Void_GenderIndexChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_GenderIndexChangedEvent_Public_rem_Void_GenderIndexChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_LeftWristwearIndexChangedEvent_Public_add_Void_AttireIndexChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_LeftWristwearIndexChangedEvent_Public_rem_Void_AttireIndexChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_RightWristwearIndexChangedEvent_Public_add_Void_AttireIndexChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_RightWristwearIndexChangedEvent_Public_rem_Void_AttireIndexChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_TorsoObjectChangedEvent_Public_add_Void_AttireObjectChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_TorsoObjectChangedEvent_Public_rem_Void_AttireObjectChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_HeightChangedEvent_Public_add_Void_HeightChangedHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_HeightChangedEvent_Public_rem_Void_HeightChangedHandler_0;

    /// <summary>
    /// Awake and Start name Unity's MonoBehaviour message methods. Unity calls Awake when the
    /// script instance is loaded and Start before the first frame update while the component is
    /// enabled. OnDestroy below names the message Unity sends when the component is destroyed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// get_Ready is private and names Boolean. It is a different getter from the public
    /// get_Initialised above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Ready_Private_get_Boolean_0;

    /// <summary>
    /// Both TryInitialise handles end in ordinal 0: one names a byref ResourceHandle_1 with generic
    /// parameter T, and the other has no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0;

    private static readonly nint NativeMethodInfoPtr_TryInitialise_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// The three morph-data handles are private and name Void. Only the sync handle takes a
    /// parameter, a byref AppearanceData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildMorphData_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupMorphDataTargets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SyncMorphDataFromAppearanceData_Private_Void_byref_AppearanceData_0;

    /// <summary>
    /// RandomiseFaceMorphWeights has a public handle naming Int32 and two Booleans. Its private
    /// handle names Int32, AppearanceDataSourceAssets, byref AppearanceData and two Booleans. The
    /// ethnicity handle after them names DeterministicRNG, byref AppearanceData and one Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RandomiseFaceMorphWeights_Public_Void_Int32_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RandomiseFaceMorphWeights_Private_Void_Int32_AppearanceDataSourceAssets_byref_AppearanceData_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RandomiseEthnicityMorphControls_Private_Void_DeterministicRNG_byref_AppearanceData_Boolean_0;

    /// <summary>
    /// Randomise and GenerateFromSeed name the same trailing parameters: IAppearanceGenerator,
    /// Action and two Booleans. GenerateFromSeed adds a leading Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Randomise_Public_Void_IAppearanceGenerator_Action_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GenerateFromSeed_Public_Void_Int32_IAppearanceGenerator_Action_Boolean_Boolean_0;

    /// <summary>
    /// The two GenerateFromParameters handles both end in ordinal 0. The first names fourteen
    /// parameters ending in Action, and the second names nine, also ending in Action. Only that
    /// count and the types tell them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenerateFromParameters_Public_Void_Int32_GenderType_Ethnicity_Single_Int32_Int32_SkinTone_HairLength_Int32_FacialHairLength_Int32_FaceDetail_EyeColour_Action_0;

    private static readonly nint NativeMethodInfoPtr_GenerateFromParameters_Public_Void_Int32_GenderType_Int32_Int32_Int32_Int32_Int32_Int32_Action_0;

    /// <summary>
    /// TrySetGender names GenderType and Action. TrySetPreset names Int32 and Action.
    /// SetPresetAndGender names two Int32 values and Action, and names Void instead of Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TrySetGender_Public_Boolean_GenderType_Action_0;

    private static readonly nint NativeMethodInfoPtr_TrySetPreset_Public_Boolean_Int32_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetPresetAndGender_Public_Void_Int32_Int32_Action_0;

    /// <summary>
    /// SetBodyType names Int32 in and Single out. SetRandomBodyType names byref Int32 in and Single
    /// out. GetBodyTypeIndexByMorphValue names the reverse direction: Single in and Int32 out.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBodyType_Public_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetRandomBodyType_Public_Single_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBodyTypeIndexByMorphValue_Public_Int32_Single_0;

    /// <summary>
    /// ApplyUpdates names a single Action parameter. SaveToJSON and LoadFromJSON each name one
    /// String parameter and Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplyUpdates_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_SaveToJSON_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadFromJSON_Public_Void_String_0;

    /// <summary>
    /// The return type in this name is an Il2CppReferenceArray whose elements are ValueTuple_2 of
    /// String and Int32, that is, an array of string and integer pairs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCharacterPropertiesToValue_Public_Il2CppReferenceArray_1_ValueTuple_2_String_Int32_0;

    /// <summary>
    /// UpdateAlbedo and UpdateNormals are private and take no parameters. The release handles
    /// further down name the same two resource kinds, albedo and normal.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateAlbedo_Private_Void_0;

    /// <summary>
    /// This name lists ValueTuple_3 of three Color values together with IReadOnlyList_1 of
    /// RecolouringChannelData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSelectedFacePaintColours_Private_ValueTuple_3_Color_Color_Color_IReadOnlyList_1_RecolouringChannelData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNormals_Private_Void_0;

    /// <summary>
    /// CreateSkinMaterial names a Material parameter. CreateManagerInstance names a GameObject
    /// parameter, and DestroyManagerInstance names none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateSkinMaterial_Private_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_CreateManagerInstance_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_DestroyManagerInstance_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseAlbedoResources_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseNormalResources_Private_Void_0;

    /// <summary>
    /// GetEyepatchRegistry names a return of RegistryTable_1 over OutfitItemRecolourable. It is the
    /// only handle here named for a single accessory's registry.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEyepatchRegistry_Private_RegistryTable_1_OutfitItemRecolourable_0;

    /// <summary>
    /// InstantiateLoadedAsset and UpdatePartColour both name a PartID and byref AppearanceData.
    /// OnLoadCallback names a HashSet_1 of PartID, a byref AppearanceControllerLoadCallbackData and
    /// an AppearanceData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstantiateLoadedAsset_Private_Void_PartID_byref_AppearanceData_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePartColour_Private_Void_PartID_byref_AppearanceData_0;

    private static readonly nint NativeMethodInfoPtr_OnLoadCallback_Private_Void_HashSet_1_PartID_byref_AppearanceControllerLoadCallbackData_AppearanceData_0;

    private static readonly nint NativeMethodInfoPtr_SanitiseAppearanceData_Private_Void_byref_AppearanceData_0;

    private static readonly nint NativeMethodInfoPtr_NeedUpdateFaceOffsets_Private_Boolean_0;

    /// <summary>
    /// ResetAllOutfit is followed by twenty-one slot resets, then ResetHair and ResetFacialHair.
    /// All of them are private, name Void and take no parameters. The eight finger resets run left
    /// then right, index to little.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetAllOutfit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetTorso_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLegs_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetFeet_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetNeckwear_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetGlasses_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLapel_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLeftEarring_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRightEarring_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLeftHearingDevice_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRightHearingDevice_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLeftWristwear_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRightWristwear_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetEyepatch_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLeftIndexFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLeftMiddleFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLeftRingFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetLeftLittleFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRightIndexFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRightMiddleFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRightRingFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRightLittleFinger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetHair_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetFacialHair_Private_Void_0;

    /// <summary>
    /// The _ctor handle names the public parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The remaining handles are named Method_ followed by access, static-ness and signature only,
    /// so the signature is the only way to tell them apart. Two name __c__DisplayClass380_0 by
    /// reference, and two end in PDM; these names are kept as they stand.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_AppearanceControllerLoadCallbackData_AssetLoadManager_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_AppearanceData_MorphDataManager_String_0;

    /// <summary>
    /// This handle names two Single values and a String, then byref DeterministicRNG and byref
    /// AppearanceData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_Single_Single_String_byref_DeterministicRNG_byref_AppearanceData_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Texture2D_Texture2D_byref___c__DisplayClass380_0_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_RenderTexture_Texture2D_byref___c__DisplayClass380_0_0;

    /// <summary>
    /// These two handles each name four byref SByte values. They differ only in the element type of
    /// ChanceTable_1, OutfitItem versus OutfitItemRecolourable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_SByte_byref_SByte_byref_SByte_byref_SByte_ChanceTable_1_OutfitItem_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_SByte_byref_SByte_byref_SByte_byref_SByte_ChanceTable_1_OutfitItemRecolourable_0;
}
