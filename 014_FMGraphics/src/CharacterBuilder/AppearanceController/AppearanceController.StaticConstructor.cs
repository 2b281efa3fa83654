/*
 * Binds the managed AppearanceController wrapper to its native IL2CPP class. A static constructor
 * first finds the class in FM.Graphics.dll and runs the class's native initialisation. It then
 * caches one native pointer for each field it looks up by name and one for each method it looks up
 * by metadata token. Every lookup takes the class pointer stored first, so that assignment has to
 * come before everything else. The cached pointers are static, so all instances share one set, and
 * they are filled in before any wrapper member can read them.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController : MonoBehaviour
    {
        /// <summary>
        /// C# runs a static constructor at most once per application domain, before the first
        /// static member is touched or the first instance is created. If any call inside it throws,
        /// the runtime wraps the error in a TypeInitializationException. From then on, every use of
        /// AppearanceController fails in the same way. A lookup that throws here therefore disables
        /// the whole type, not just the one member whose pointer it was meant to fill.
        /// </summary>
        static AppearanceController()
        {
            // Finds the native class from three strings: the assembly file name, the namespace and
            // the class name. All three must match the native metadata exactly. The namespace
            // string ends with the class name again, just as the namespace declared above does.
            // The result goes into Il2CppClassPointerStore<AppearanceController>, the per-type
            // generic store that Il2CppInterop reads to get the native class of this managed type.
            // Every later lookup passes this same pointer, so this line must stay first.
            Il2CppClassPointerStore<AppearanceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceController");
            // Runs the native class's static initialisation before any field or method pointer is
            // used. Static fields read later through their pointers, such as s_baseMap or
            // s_recolourIDs, then hold their initialised values instead of defaults. The call
            // takes the pointer stored on the previous line, so the two lines cannot swap places.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr);
            // Each field is found by its native name string, not by position, so the string must
            // match the native declaration exactly, including prefix and case. The managed static
            // that receives the pointer can be renamed freely as long as the string stays the
            // same. The result describes the field and does not hold its value: a read or write
            // combines it with an object, or with the class for statics, at the time of access.
            NativeFieldInfoPtr_m_appearanceDataSourcesReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_appearanceDataSourcesReference");
            // Each field lookup reads only the class pointer and its own name string. The field
            // lookups therefore do not depend on one another, and their relative order can change
            // without effect.
            NativeFieldInfoPtr_m_ethnicityBlendShaderReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_ethnicityBlendShaderReference");
            NativeFieldInfoPtr_m_characterRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_characterRole");
            // The three skin fields, the material instance, albedo-roughness and normals, get
            // separate pointers. Code that touches all three needs all three pointers; no one of
            // them reaches the others.
            NativeFieldInfoPtr_m_skinMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_skinMaterialInstance");
            NativeFieldInfoPtr_m_skinAlbedoRoughness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_skinAlbedoRoughness");
            NativeFieldInfoPtr_m_skinNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_skinNormals");
            // m_managerAppearanceObject is resolved here as a field. The
            // get_ManagerAppearanceObject accessor is resolved again, by token, among the methods.
            // The two pointers are independent: the field pointer gives direct access to the
            // stored value, while the getter pointer calls the native accessor method.
            NativeFieldInfoPtr_m_managerAppearanceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_managerAppearanceObject");
            // m_ethnicityBlendShaderHandle, m_ethnicityBlendShader and
            // m_ethnicityBlendShaderReference share a long common stem. A name string that loses
            // its suffix can bind a different one of these fields instead of failing, so edits
            // here need an exact comparison against the native names.
            NativeFieldInfoPtr_m_ethnicityBlendShaderHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_ethnicityBlendShaderHandle");
            NativeFieldInfoPtr_m_ethnicityBlendShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_ethnicityBlendShader");
            NativeFieldInfoPtr_m_morphDataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_morphDataManager");
            NativeFieldInfoPtr_m_assetLoadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_assetLoadManager");
            // m_initialised is a raw field pointer. get_Initialised, resolved by token below, is
            // the native property getter. Both exist side by side, and changing how one is used
            // does not affect the other.
            NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_initialised");
            NativeFieldInfoPtr_m_currentAppearanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_currentAppearanceData");
            // The current and pending appearance data fields and the pending callback data field
            // are three separate lookups. Nothing links them on the managed side beyond the shared
            // class pointer.
            NativeFieldInfoPtr_m_pendingAppearanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_pendingAppearanceData");
            NativeFieldInfoPtr_m_pendingCallbackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_pendingCallbackData");
            // From here on, s_ names are resolved with the same GetIl2CppField call used for
            // instance fields; the lookup itself makes no distinction between static and instance
            // fields. The difference only shows when the pointer is used to read a value, and that
            // read is why the class initialisation call has to run first.
            NativeFieldInfoPtr_s_baseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_baseMap");
            NativeFieldInfoPtr_s_bumpMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_bumpMap");
            NativeFieldInfoPtr_s_ageBlendFactorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_ageBlendFactorID");
            NativeFieldInfoPtr_s_youngTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_youngTextureID");
            NativeFieldInfoPtr_s_oldTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_oldTextureID");
            NativeFieldInfoPtr_s_snowIntensityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_snowIntensityID");
            // s_recolourIDs and the two channel-pack mask fields are looked up exactly like the
            // single-value statics before them. The pointer does not say whether a field holds one
            // value or a collection; that comes only from the field's declared native type.
            NativeFieldInfoPtr_s_recolourIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_recolourIDs");
            NativeFieldInfoPtr_s_albedoChannelPackMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_albedoChannelPackMasks");
            NativeFieldInfoPtr_s_roughnessChannelPackMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_roughnessChannelPackMasks");
            // s_unpackRoughnessMask and s_unpackRoughnessMask2 differ only by the trailing 2. A
            // slip in either string would quietly bind the other field instead of failing.
            NativeFieldInfoPtr_s_unpackRoughnessMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_unpackRoughnessMask");
            NativeFieldInfoPtr_s_unpackRoughnessMask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "s_unpackRoughnessMask2");
            // DefaultGenerator and the names after it are also resolved as fields. For the events
            // among them, a field with the same name as an event is the delegate that holds its
            // subscribers. Subscribing goes through the add_ and remove_ accessors resolved below
            // by token, not through these field pointers.
            NativeFieldInfoPtr_DefaultGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "DefaultGenerator");
            NativeFieldInfoPtr_PrefabLoadedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "PrefabLoadedEvent");
            NativeFieldInfoPtr_GenderIndexChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "GenderIndexChangedEvent");
            NativeFieldInfoPtr_LeftWristwearIndexChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "LeftWristwearIndexChangedEvent");
            NativeFieldInfoPtr_RightWristwearIndexChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "RightWristwearIndexChangedEvent");
            NativeFieldInfoPtr_TorsoObjectChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "TorsoObjectChangedEvent");
            NativeFieldInfoPtr_HeightChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "HeightChangedEvent");
            // No add_ or remove_ accessor is resolved for the two Update...Callback names, so
            // these field pointers are the only handles obtained for them here.
            NativeFieldInfoPtr_UpdateAnimationFaceOffsetsCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "UpdateAnimationFaceOffsetsCallback");
            NativeFieldInfoPtr_UpdateAnimationWeightControlValueCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "UpdateAnimationWeightControlValueCallback");
            // m_onInitialise is the last field resolved. Subscription to OnInitialised goes
            // through the add_OnInitialised and remove_OnInitialised methods resolved by token; no
            // field lookup uses the name OnInitialised.
            NativeFieldInfoPtr_m_onInitialise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, "m_onInitialise");
            // Methods are found by metadata token within this class, not by name. Overloads that
            // share a name still get distinct pointers. Each call only fetches a method
            // descriptor, and no native method runs during these lookups. A token must be copied
            // exactly: one that is off by one still names a real method of the class and returns a
            // wrong pointer rather than an error. For example, 100665441 and 100665442 are the two
            // SetOutfitTorsoIndex overloads.
            NativeMethodInfoPtr_get_CurrentDataSourceAssets_Private_get_AppearanceDataSourceAssets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665329);
            // Each receiving field name repeats the method name, then Public or Private, then type
            // names. Checking that a field name and its token describe the same method is the main
            // thing to verify when a line here is edited.
            NativeMethodInfoPtr_get_ManagerHairRegistry_Public_get_HairRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr_get_OutfitsRegistry_Public_get_OutfitsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr_get_OutfitsPresetsRegistry_Public_get_OutfitPresetsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr_get_ManagerSkinTextures_Public_get_ManagerSkinTextureRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665333);
            NativeMethodInfoPtr_get_AppearanceControlData_Public_get_AppearanceControlData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_get_ManagerAppearanceObject_Public_get_AppearanceObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665335);
            // get_MorphData is the one accessor in this group whose field name records an
            // IEnumerable of IMorphData rather than a single type.
            NativeMethodInfoPtr_get_MorphData_Public_get_IEnumerable_1_IMorphData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665336);
            // get_Initialised returns a Boolean and get_Role a CharacterRole. The many Int32
            // getters that follow each return one index.
            NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_get_Role_Public_get_CharacterRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_get_Ethnicity_Public_get_Ethnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665340);
            // The cosmetic getters use the spelling FacePaint. The matching setters further down
            // use Facepaint, for example SetCosmeticFacepaintIndex. Searches that pair getters
            // with setters must ignore case.
            NativeMethodInfoPtr_get_GenderIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665341);
            NativeMethodInfoPtr_get_CosmeticBlushIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr_get_CosmeticContourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr_get_CosmeticEyelinerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr_get_CosmeticEyeshadowIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665345);
            // get_CosmeticFaceDetailIndex and get_FaceDetailIndex are separate getters with
            // separate tokens. Among the setters, only SetFaceDetailIndex is resolved, with no
            // SetCosmeticFaceDetailIndex.
            NativeMethodInfoPtr_get_CosmeticFaceDetailIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665346);
            NativeMethodInfoPtr_get_CosmeticFacialMarkIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665347);
            NativeMethodInfoPtr_get_CosmeticLipstickIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665348);
            NativeMethodInfoPtr_get_CosmeticFacePaintIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665349);
            // The three face paint colour getters, First, Second and Third, take consecutive
            // tokens, 100665350 to 100665352. Their setters take consecutive tokens too, 100665436
            // to 100665438.
            NativeMethodInfoPtr_get_CosmeticFacePaintColourFirstIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_get_CosmeticFacePaintColourSecondIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_get_CosmeticFacePaintColourThirdIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_get_FaceDetailIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665353);
            // The torso, legs and feet index getters are single Int32 getters. Their setters come
            // in two overloads each, one taking an extra Action, and each overload has its own
            // token.
            NativeMethodInfoPtr_get_OutfitTorsoIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665354);
            NativeMethodInfoPtr_get_OutfitLegsIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr_get_OutfitFeetIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665356);
            // The getter name OutfitTorsoColourIndex does not match the setter name
            // SetOutfitTorsoPrimaryColor, which also spells Color without the u. The secondary and
            // tertiary getters do pair by name with SetOutfitTorsoSecondaryColour and
            // SetOutfitTorsoTertiaryColour.
            NativeMethodInfoPtr_get_OutfitTorsoColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665357);
            NativeMethodInfoPtr_get_OutfitTorsoColourSecondaryIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665358);
            NativeMethodInfoPtr_get_OutfitTorsoColourTertiaryIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665359);
            NativeMethodInfoPtr_get_OutfitLegsColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665360);
            NativeMethodInfoPtr_get_OutfitFeetColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665361);
            // The earring and hearing device getters are listed left side first, then right side.
            // Each side has an item index plus colour indices: colour and jewel colour for
            // earrings, and base, wire and over-ear colour for hearing devices.
            NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665363);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665364);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceBaseColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceWireColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceOverEarColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_get_OutfitAccessoryRightEarringIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_get_OutfitAccessoryRightEarringColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr_get_OutfitAccessoryRightEarringJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceBaseColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceWireColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceOverEarColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665375);
            // Each wristwear getter has a setter among the setters, with the same left-then-right
            // order and the same colour and highlight colour split.
            NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearHighlightColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665380);
            NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearHighlightColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665381);
            // The finger getters list all eight item indices first, then colour and jewel colour
            // per finger. The setters are grouped finger by finger instead, so the two groups do
            // not line up position for position.
            NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665382);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665383);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665384);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_get_OutfitAccessoryRightIndexFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665386);
            NativeMethodInfoPtr_get_OutfitAccessoryRightMiddleFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_get_OutfitAccessoryRightRingFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr_get_OutfitAccessoryRightLittleFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665389);
            // The eight fingers each have a colour and a jewel colour getter, sixteen in total, at
            // tokens 100665390 through 100665405.
            NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665391);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665392);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665393);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665394);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665395);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665396);
            NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_get_OutfitAccessoryRightIndexFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_get_OutfitAccessoryRightIndexFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_get_OutfitAccessoryRightMiddleFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_get_OutfitAccessoryRightMiddleFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_get_OutfitAccessoryRightRingFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_get_OutfitAccessoryRightRingFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_get_OutfitAccessoryRightLittleFingerColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_get_OutfitAccessoryRightLittleFingerJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665405);
            // The glasses and eyepatch getters include EyepatchSideIndex and
            // EyepatchColourAccentIndex, which have no counterpart for glasses.
            NativeMethodInfoPtr_get_OutfitAccessoryGlassesIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_get_OutfitAccessoryGlassesColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_get_OutfitAccessoryEyepatchIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_get_OutfitAccessoryEyepatchSideIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_get_OutfitAccessoryEyepatchColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr_get_OutfitAccessoryEyepatchColourAccentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665411);
            // The lapel has only an index getter, while the neck accessory has an index, a colour
            // and a pendant colour getter.
            NativeMethodInfoPtr_get_OutfitAccessoryLapelIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_get_OutfitAccessoryNeckIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr_get_OutfitAccessoryNeckColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr_get_OutfitAccessoryNeckPendantColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665415);
            // The hair, facial hair, eyebrow, skin tone, age and eye colour getters all return
            // Int32. The order of the facial hair index and colour getters differs from the order
            // of their setters.
            NativeMethodInfoPtr_get_HairIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr_get_HairColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_get_FacialHairColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_get_EyebrowIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_get_EyebrowColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr_get_FacialHairIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr_get_SkinToneIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_get_Age_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_get_EyeColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665424);
            // The last two getters return Single, not Int32. They close the getter run, which
            // spans tokens 100665329 to 100665426.
            NativeMethodInfoPtr_get_HeightMeters_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_get_WeightKilograms_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665426);
            // The setters start at the very next token after the last getter. TrySetEthnicity
            // returns a Boolean rather than Void.
            NativeMethodInfoPtr_TrySetEthnicity_Public_Boolean_Ethnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665427);
            // SetHairLength takes an Action alongside the HairLength value and returns a Boolean.
            NativeMethodInfoPtr_SetHairLength_Public_Boolean_HairLength_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665428);
            // The cosmetic setters each take one Int32 and return Void. Unlike the getters, they
            // are spelled Facepaint.
            NativeMethodInfoPtr_SetCosmeticBlushIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_SetCosmeticContourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_SetCosmeticEyelinerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_SetCosmeticEyeshadowIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_SetCosmeticFacialMarkIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_SetCosmeticLipstickIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_SetCosmeticFacepaintIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_SetCosmeticFacepaintColourFirstIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_SetCosmeticFacepaintColourSecondIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665437);
            NativeMethodInfoPtr_SetCosmeticFacepaintColourThirdIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665438);
            // SetCosmeticFacepaintColour is private. Per its field name, it takes two Int32 values
            // and a byref SByte. The three public face paint colour setters just before it are
            // separate methods with their own tokens.
            NativeMethodInfoPtr_SetCosmeticFacepaintColour_Private_Void_Int32_Int32_byref_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665439);
            NativeMethodInfoPtr_SetFaceDetailIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665440);
            // Three index setters have two overloads each: torso, legs and feet. In each pair, the
            // overload without Action comes first and the one with Action takes the next token, so
            // 100665443 and 100665444 are the legs pair.
            NativeMethodInfoPtr_SetOutfitTorsoIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665441);
            NativeMethodInfoPtr_SetOutfitTorsoIndex_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665442);
            NativeMethodInfoPtr_SetOutfitLegsIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665443);
            NativeMethodInfoPtr_SetOutfitLegsIndex_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_SetOutfitFeetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665445);
            NativeMethodInfoPtr_SetOutfitFeetIndex_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665446);
            // Torso colour is set through three public setters and one private
            // SetOutfitTorsoColour that takes an OutfitSubPartSlot. Legs and feet have a public
            // primary setter and a public Color setter that takes the slot.
            NativeMethodInfoPtr_SetOutfitTorsoPrimaryColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr_SetOutfitTorsoSecondaryColour_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_SetOutfitTorsoTertiaryColour_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr_SetOutfitTorsoColour_Private_Void_Int32_OutfitSubPartSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_SetOutfitLegsPrimaryColour_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_SetOutfitLegsColor_Public_Void_Int32_OutfitSubPartSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_SetOutfitFeetPrimaryColour_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665453);
            NativeMethodInfoPtr_SetOutfitFeetColor_Public_Void_Int32_OutfitSubPartSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665454);
            // The accessory setters take one Int32 each and, for earrings, hearing devices and
            // wristwear, follow the same left-then-right order as their getters.
            NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665455);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftEarringJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665457);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceBaseColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceWireColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665460);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftHearingDeviceOverEarColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665461);
            NativeMethodInfoPtr_SetOutfitAccessoryRightEarringIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665462);
            NativeMethodInfoPtr_SetOutfitAccessoryRightEarringColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665463);
            NativeMethodInfoPtr_SetOutfitAccessoryRightEarringJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665464);
            NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665465);
            NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceBaseColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665466);
            NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceWireColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_SetOutfitAccessoryRightHearingDeviceOverEarColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665468);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665470);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftWristwearHighlightColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665472);
            NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665473);
            NativeMethodInfoPtr_SetOutfitAccessoryRightWristwearHighlightColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665474);
            // The finger setters are grouped per finger, with index, colour and jewel colour in a
            // row. That gives three consecutive tokens per finger, from 100665475 for the left
            // index finger to 100665498 for the right little finger.
            NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftIndexFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftMiddleFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665482);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftRingFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_SetOutfitAccessoryLeftLittleFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_SetOutfitAccessoryRightIndexFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr_SetOutfitAccessoryRightMiddleFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_SetOutfitAccessoryRightRingFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_SetOutfitAccessoryRightLittleFingerJewelColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665498);
            // The glasses, eyepatch, lapel and neck setters mirror their getters one for one.
            // Their tokens run from 100665499 to 100665508.
            NativeMethodInfoPtr_SetOutfitAccessoryGlassesIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_SetOutfitAccessoryGlassesColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_SetOutfitAccessoryEyepatchIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_SetOutfitAccessoryEyepatchSideIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_SetOutfitAccessoryEyepatchColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_SetOutfitAccessoryEyepatchColourAccentIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_SetOutfitAccessoryLapelIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665505);
            NativeMethodInfoPtr_SetOutfitAccessoryNeckIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665506);
            NativeMethodInfoPtr_SetOutfitAccessoryNeckColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665507);
            NativeMethodInfoPtr_SetOutfitAccessoryNeckPendantColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665508);
            // The hair, facial hair, eyebrow, eye colour, skin tone and age setters each take one
            // Int32.
            NativeMethodInfoPtr_SetHairIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665509);
            NativeMethodInfoPtr_SetHairColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr_SetFacialHairIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr_SetFacialHairColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr_SetEyebrowIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr_SetEyebrowColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr_SetEyeColourIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr_SetSkinToneIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665516);
            NativeMethodInfoPtr_SetAge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665517);
            // SetAppearanceData takes its AppearanceData byref together with an Action. Several
            // private helpers further down also take AppearanceData byref.
            NativeMethodInfoPtr_SetAppearanceData_Public_Void_byref_AppearanceData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665518);
            // The morph control getter and setter identify a control by a String. The getter
            // returns Single, and the setter takes a String and a Single.
            NativeMethodInfoPtr_GetMorphControlValue_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665519);
            NativeMethodInfoPtr_SetMorphControlValue_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665520);
            // TrySetCharacterRole returns a Boolean and takes an Action, like TrySetGender and
            // TrySetPreset further down.
            NativeMethodInfoPtr_TrySetCharacterRole_Public_Boolean_CharacterRole_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665521);
            // SetHeight and SetWeight take Single values, matching the Single getters
            // get_HeightMeters and get_WeightKilograms.
            NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665522);
            NativeMethodInfoPtr_SetWeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665523);
            // SetOutfitFromTendency and SetHairIndexFromHairLength are public and take
            // AppearanceData byref; the second also takes an Int32.
            NativeMethodInfoPtr_SetOutfitFromTendency_Public_Void_byref_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665524);
            NativeMethodInfoPtr_SetHairIndexFromHairLength_Public_Void_Int32_byref_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665525);
            // The two private Try... helpers return Boolean and take a byref SByte. The second
            // also takes an IChannelRecolourable and a RecolourChannel.
            NativeMethodInfoPtr_TrySetIndex_Private_Boolean_Int32_byref_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_TrySetOutfitAccessoryColourIndex_Private_Boolean_IChannelRecolourable_RecolourChannel_Int32_byref_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665527);
            // Event accessors come in add and remove pairs on consecutive tokens, add first. For
            // example, 100665528 adds and 100665529 removes a PrefabLoadedEvent handler. Each
            // event's delegate field was resolved above under the same name.
            NativeMethodInfoPtr_add_PrefabLoadedEvent_Public_add_Void_AppearanceControllerLoadingCompleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_remove_PrefabLoadedEvent_Public_rem_Void_AppearanceControllerLoadingCompleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665529);
            // OnInitialised takes an Action of AppearanceController as its handler type. Its
            // backing field is not resolved under that name; m_onInitialise is the nearest field
            // name resolved.
            NativeMethodInfoPtr_add_OnInitialised_Public_add_Void_Action_1_AppearanceController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_remove_OnInitialised_Public_rem_Void_Action_1_AppearanceController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665531);
            // The gender index event uses GenderIndexChangedHandler. Both wristwear events share
            // AttireIndexChangedHandler, so one handler type serves left and right.
            NativeMethodInfoPtr_add_GenderIndexChangedEvent_Public_add_Void_GenderIndexChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_remove_GenderIndexChangedEvent_Public_rem_Void_GenderIndexChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_add_LeftWristwearIndexChangedEvent_Public_add_Void_AttireIndexChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_remove_LeftWristwearIndexChangedEvent_Public_rem_Void_AttireIndexChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_add_RightWristwearIndexChangedEvent_Public_add_Void_AttireIndexChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_remove_RightWristwearIndexChangedEvent_Public_rem_Void_AttireIndexChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665537);
            // The torso object event uses AttireObjectChangedHandler, and the height event uses
            // HeightChangedHandler. Their add and remove pairs end at 100665541.
            NativeMethodInfoPtr_add_TorsoObjectChangedEvent_Public_add_Void_AttireObjectChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_remove_TorsoObjectChangedEvent_Public_rem_Void_AttireObjectChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_add_HeightChangedEvent_Public_add_Void_HeightChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_remove_HeightChangedEvent_Public_rem_Void_HeightChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665541);
            // Awake and Start are the names Unity uses for MonoBehaviour lifecycle messages. Here
            // they are only resolved as private methods, like any other.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665543);
            // get_Ready is a private getter, separate from the public get_Initialised resolved
            // earlier.
            NativeMethodInfoPtr_get_Ready_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665544);
            // TryInitialise has two private overloads, one taking a byref ResourceHandle and one
            // with no parameters. They are told apart only by tokens 100665545 and 100665546.
            NativeMethodInfoPtr_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665545);
            NativeMethodInfoPtr_TryInitialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665546);
            // OnDestroy is also a Unity lifecycle name. Like Awake and Start, it is only resolved
            // here, not called.
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665547);
            // The three morph data helpers are private. The third,
            // SyncMorphDataFromAppearanceData, takes AppearanceData byref.
            NativeMethodInfoPtr_BuildMorphData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_SetupMorphDataTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665549);
            NativeMethodInfoPtr_SyncMorphDataFromAppearanceData_Private_Void_byref_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665550);
            // RandomiseFaceMorphWeights has a public overload (Int32, Boolean, Boolean) and a
            // private one that also takes AppearanceDataSourceAssets and AppearanceData byref.
            // Callers outside the class can only reach the first.
            NativeMethodInfoPtr_RandomiseFaceMorphWeights_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_RandomiseFaceMorphWeights_Private_Void_Int32_AppearanceDataSourceAssets_byref_AppearanceData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665552);
            // RandomiseEthnicityMorphControls takes a DeterministicRNG, which sets it apart from
            // the public Randomise overload that takes an IAppearanceGenerator.
            NativeMethodInfoPtr_RandomiseEthnicityMorphControls_Private_Void_DeterministicRNG_byref_AppearanceData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665553);
            // Randomise and GenerateFromSeed both take an IAppearanceGenerator, an Action and two
            // Booleans; GenerateFromSeed adds an Int32 in front.
            NativeMethodInfoPtr_Randomise_Public_Void_IAppearanceGenerator_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_GenerateFromSeed_Public_Void_Int32_IAppearanceGenerator_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665555);
            // GenerateFromParameters has two public overloads. One takes typed values such as
            // GenderType, Ethnicity, SkinTone and EyeColour; the other takes a GenderType and six
            // Int32 values. Both end with an Action and have separate tokens.
            NativeMethodInfoPtr_GenerateFromParameters_Public_Void_Int32_GenderType_Ethnicity_Single_Int32_Int32_SkinTone_HairLength_Int32_FacialHairLength_Int32_FaceDetail_EyeColour_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665556);
            NativeMethodInfoPtr_GenerateFromParameters_Public_Void_Int32_GenderType_Int32_Int32_Int32_Int32_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665557);
            // TrySetGender and TrySetPreset return Boolean. SetPresetAndGender returns Void and
            // takes two Int32 values plus an Action.
            NativeMethodInfoPtr_TrySetGender_Public_Boolean_GenderType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr_TrySetPreset_Public_Boolean_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr_SetPresetAndGender_Public_Void_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665560);
            // SetBodyType returns Single from an Int32. SetRandomBodyType returns Single and takes
            // its Int32 byref. GetBodyTypeIndexByMorphValue maps a Single back to an Int32.
            NativeMethodInfoPtr_SetBodyType_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_SetRandomBodyType_Public_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr_GetBodyTypeIndexByMorphValue_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665563);
            // ApplyUpdates takes an Action. The JSON pair after it each take one String.
            NativeMethodInfoPtr_ApplyUpdates_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_SaveToJSON_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_LoadFromJSON_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665566);
            // GetCharacterPropertiesToValue is public and returns an Il2CppReferenceArray of
            // String and Int32 tuples, as its field name records.
            NativeMethodInfoPtr_GetCharacterPropertiesToValue_Public_Il2CppReferenceArray_1_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665567);
            // The albedo and normals update methods are private and parameterless. The face paint
            // colour helper between them returns a tuple of three Color values and takes a
            // read-only list of RecolouringChannelData.
            NativeMethodInfoPtr_UpdateAlbedo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665568);
            NativeMethodInfoPtr_GetSelectedFacePaintColours_Private_ValueTuple_3_Color_Color_Color_IReadOnlyList_1_RecolouringChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665569);
            NativeMethodInfoPtr_UpdateNormals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665570);
            // CreateSkinMaterial takes a Material, and CreateManagerInstance takes a GameObject.
            // DestroyManagerInstance and the two Release... methods take no parameters.
            NativeMethodInfoPtr_CreateSkinMaterial_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr_CreateManagerInstance_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_DestroyManagerInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_ReleaseAlbedoResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_ReleaseNormalResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665575);
            // GetEyepatchRegistry is private and returns a RegistryTable of
            // OutfitItemRecolourable.
            NativeMethodInfoPtr_GetEyepatchRegistry_Private_RegistryTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665576);
            // InstantiateLoadedAsset and UpdatePartColour both take a PartID and AppearanceData
            // byref. OnLoadCallback takes a HashSet of PartID,
            // AppearanceControllerLoadCallbackData byref and AppearanceData.
            NativeMethodInfoPtr_InstantiateLoadedAsset_Private_Void_PartID_byref_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_UpdatePartColour_Private_Void_PartID_byref_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_OnLoadCallback_Private_Void_HashSet_1_PartID_byref_AppearanceControllerLoadCallbackData_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665579);
            // SanitiseAppearanceData takes AppearanceData byref. NeedUpdateFaceOffsets returns
            // Boolean with no parameters.
            NativeMethodInfoPtr_SanitiseAppearanceData_Private_Void_byref_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_NeedUpdateFaceOffsets_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665581);
            // The Reset... methods are private and parameterless, one per outfit slot plus
            // ResetAllOutfit first. Their tokens run from 100665582 to 100665605.
            NativeMethodInfoPtr_ResetAllOutfit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_ResetTorso_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_ResetLegs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_ResetFeet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr_ResetNeckwear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_ResetGlasses_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_ResetLapel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_ResetLeftEarring_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_ResetRightEarring_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_ResetLeftHearingDevice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665591);
            NativeMethodInfoPtr_ResetRightHearingDevice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_ResetLeftWristwear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_ResetRightWristwear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_ResetEyepatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665595);
            // The eight finger resets run left index to left little, then right index to right
            // little.
            NativeMethodInfoPtr_ResetLeftIndexFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_ResetLeftMiddleFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_ResetLeftRingFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_ResetLeftLittleFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_ResetRightIndexFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_ResetRightMiddleFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_ResetRightRingFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_ResetRightLittleFinger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665603);
            // ResetHair and ResetFacialHair end the reset group and come right before the
            // constructor's token.
            NativeMethodInfoPtr_ResetHair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_ResetFacialHair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665605);
            // Resolves the native instance constructor as a descriptor only. No constructor runs
            // here, in the same way that no other method is called during these lookups.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665606);
            // Several pointers from here on are stored in fields named Method_..., whose names
            // carry access, static-ness and parameter types but no method name. The token is the
            // only thing tying each of them to a specific native method.
            NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_AppearanceControllerLoadCallbackData_AssetLoadManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_AppearanceData_MorphDataManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Single_Single_String_byref_DeterministicRNG_byref_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665610);
            // These two private methods both take a byref __c__DisplayClass380_0 and a Texture2D.
            // The first takes a second Texture2D and returns Boolean; the second returns a
            // RenderTexture.
            NativeMethodInfoPtr_Method_Private_Boolean_Texture2D_Texture2D_byref___c__DisplayClass380_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_Method_Private_RenderTexture_Texture2D_byref___c__DisplayClass380_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665612);
            // These two static lookups differ only in the ChanceTable type argument, OutfitItem
            // versus OutfitItemRecolourable. Their tokens, 100665613 and 100665614, are the only
            // other thing that keeps them apart.
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_SByte_byref_SByte_byref_SByte_byref_SByte_ChanceTable_1_OutfitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_SByte_byref_SByte_byref_SByte_byref_SByte_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, 100665614);
        }
    }
}
