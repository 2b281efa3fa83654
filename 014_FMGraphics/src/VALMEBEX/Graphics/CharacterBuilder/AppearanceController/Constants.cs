/*
 * Exposes a set of static fields from a native IL2CPP class as managed static properties, so
 * managed code can read them without knowing their memory layout. The static constructor finds the
 * native class once, forces its runtime initialisation, and then looks up a field handle by name
 * for every exposed value. Each property getter passes its handle to one generic helper, which
 * copies the field's current bytes into a managed value of the matching type. Six values are
 * UnityEngine.Color, one hundred and twenty are 64-bit unsigned integers, and one is a reference
 * to an immutable int-to-float dictionary, which alone can also be written back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace VALMEBEX.Graphics.CharacterBuilder.AppearanceController
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes an instance a managed proxy around a native object
    /// pointer, yet every data member here is static and needs no instance. The first access to any
    /// static property runs the static constructor, so that access pays for resolving all one
    /// hundred and twenty-seven field handles at once. Later accesses do only the native read.
    /// </summary>
    public class Constants : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque native field handles, one per exposed value, used only as arguments to the
        /// runtime's static get and set calls. They are readonly and assigned only in the static
        /// constructor, so they never change after type initialisation, and every property depends
        /// on that single assignment having happened.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaskR;
        /// <summary>
        /// The first six handles are the Color fields, and they are the only handles read as
        /// 16-byte values of four floats.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaskG;
        private static readonly IntPtr NativeFieldInfoPtr_MaskB;
        private static readonly IntPtr NativeFieldInfoPtr_MaskA;
        private static readonly IntPtr NativeFieldInfoPtr_MaskAll;
        private static readonly IntPtr NativeFieldInfoPtr_MaskNone;
        /// <summary>
        /// Every handle from here down to the age morph entry refers to a 64-bit unsigned field.
        /// Their properties read them as UInt64, so each native field must be exactly eight bytes
        /// wide for the copy to land correctly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AgeID;
        private static readonly IntPtr NativeFieldInfoPtr_EthnicityID;
        private static readonly IntPtr NativeFieldInfoPtr_GenderIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_HairLengthID;
        private static readonly IntPtr NativeFieldInfoPtr_HeightMetersID;
        private static readonly IntPtr NativeFieldInfoPtr_WeightKilogramsID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticBlushIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticContourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticEyelinerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticEyeshadowIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacialMarkIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintColourFirstIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintColourSecondIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintColourThirdIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticLipstickIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_FaceDetailIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitLegsIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitFeetIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoColourSecondaryIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoColourTertiaryIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitLegsColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitFeetColourIndexID;
        /// <summary>
        /// Left and right accessory handles are declared as mirrored sets with the same suffixes.
        /// Each side's handle is looked up and read on its own, so nothing in this class links a
        /// left value to its right counterpart.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftEarringIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftEarringColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftEarringJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceBaseColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceWireColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceOverEarColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightEarringIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightEarringColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightEarringJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceBaseColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceWireColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceOverEarColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftWristwearIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftWristwearColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftWristwearHighlightColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightWristwearIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightWristwearColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightWristwearHighlightColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryGlassesIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryGlassesColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchSideIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchColourAccentIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLapelIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryNeckIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryNeckColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryNeckPendantColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightRingFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightRingFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightRingFingerJewelColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerJewelColourIndexID;
        /// <summary>
        /// Handles for eyebrow, eye, facial hair, hair and skin tone values. Where a Colour variant
        /// exists, the style value and its colour value are stored in separate native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EyebrowIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_EyebrowColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_EyeColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_FacialHairIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_FacialHairColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_HairIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_HairColourIndexID;
        private static readonly IntPtr NativeFieldInfoPtr_SkinToneIndexID;
        /// <summary>
        /// The handles from here on have names without an Index part. Their properties are still
        /// read as UInt64, and nothing in this class treats them differently from the Index-named
        /// handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BrowHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_BrowLengthID;
        private static readonly IntPtr NativeFieldInfoPtr_CheekBoneHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_CheekWidthID;
        private static readonly IntPtr NativeFieldInfoPtr_CheekShapeID;
        private static readonly IntPtr NativeFieldInfoPtr_ChinHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_ChinLengthID;
        private static readonly IntPtr NativeFieldInfoPtr_ChinWidthID;
        private static readonly IntPtr NativeFieldInfoPtr_EarAngleID;
        private static readonly IntPtr NativeFieldInfoPtr_EyeSizeID;
        private static readonly IntPtr NativeFieldInfoPtr_JawShapeID;
        private static readonly IntPtr NativeFieldInfoPtr_JawWidthID;
        private static readonly IntPtr NativeFieldInfoPtr_LipHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_LipPoutID;
        private static readonly IntPtr NativeFieldInfoPtr_LipThicknessID;
        private static readonly IntPtr NativeFieldInfoPtr_LipWidthID;
        private static readonly IntPtr NativeFieldInfoPtr_NoseHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_NoseLengthID;
        private static readonly IntPtr NativeFieldInfoPtr_NoseTipID;
        private static readonly IntPtr NativeFieldInfoPtr_NoseWidthID;
        private static readonly IntPtr NativeFieldInfoPtr_WeightMorphID;
        private static readonly IntPtr NativeFieldInfoPtr_EyeSizeEyelashesID;
        private static readonly IntPtr NativeFieldInfoPtr_EyeWidthID;
        private static readonly IntPtr NativeFieldInfoPtr_EyeHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_JawHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_JawDepthID;
        private static readonly IntPtr NativeFieldInfoPtr_SkullHeightID;
        private static readonly IntPtr NativeFieldInfoPtr_ForeheadDepthID;
        private static readonly IntPtr NativeFieldInfoPtr_AfricanFaceAID;
        private static readonly IntPtr NativeFieldInfoPtr_SouthAsianFaceAID;
        private static readonly IntPtr NativeFieldInfoPtr_EuropeanFaceAID;
        private static readonly IntPtr NativeFieldInfoPtr_AsianFaceAID;
        private static readonly IntPtr NativeFieldInfoPtr_AgeMorphID;
        /// <summary>
        /// This is the only handle for a reference-typed field. Its storage holds a native object
        /// pointer rather than inline data, so its property reads a pointer and looks up a wrapper
        /// instead of copying the value directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AgeToAgeMorphLookup;
        /// <summary>
        /// Runs once, before the first access to any static member, and the runtime does not let
        /// other threads use the type until it finishes. Order matters here. The class pointer must
        /// be stored before any LookupField call, because LookupField reads it. Class
        /// initialisation must happen before any property reads a field, so that the native static
        /// storage already holds its initialised values.
        /// </summary>
        static Constants()
        {
            // Finds the native class by assembly file name, namespace and class name, all three of
            // which must match the native metadata exactly. The result goes into the per-type
            // pointer store, where LookupField and the interop runtime find the native class for
            // Constants later.
            Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.Graphics.dll", "VALMEBEX.Graphics.CharacterBuilder.AppearanceController", "Constants");
            // Makes the runtime run the native class's own static initialisation now. Without this
            // call, the native static fields could still hold default values when a getter first
            // copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
            // Each string is the native field's name and must match it exactly. The managed
            // property name is separate, so renaming a property leaves its lookup working, while
            // changing the string breaks it. No lookup depends on another, so their order has no
            // effect.
            NativeFieldInfoPtr_MaskR = LookupField("MaskR");
            NativeFieldInfoPtr_MaskG = LookupField("MaskG");
            NativeFieldInfoPtr_MaskB = LookupField("MaskB");
            NativeFieldInfoPtr_MaskA = LookupField("MaskA");
            NativeFieldInfoPtr_MaskAll = LookupField("MaskAll");
            NativeFieldInfoPtr_MaskNone = LookupField("MaskNone");
            NativeFieldInfoPtr_AgeID = LookupField("AgeID");
            NativeFieldInfoPtr_EthnicityID = LookupField("EthnicityID");
            NativeFieldInfoPtr_GenderIndexID = LookupField("GenderIndexID");
            NativeFieldInfoPtr_HairLengthID = LookupField("HairLengthID");
            NativeFieldInfoPtr_HeightMetersID = LookupField("HeightMetersID");
            NativeFieldInfoPtr_WeightKilogramsID = LookupField("WeightKilogramsID");
            // A misspelt string in these lookups fails only at runtime, when the class is first
            // used, because the compiler cannot check these names against native metadata.
            NativeFieldInfoPtr_CosmeticBlushIndexID = LookupField("CosmeticBlushIndexID");
            NativeFieldInfoPtr_CosmeticContourIndexID = LookupField("CosmeticContourIndexID");
            NativeFieldInfoPtr_CosmeticEyelinerIndexID = LookupField("CosmeticEyelinerIndexID");
            NativeFieldInfoPtr_CosmeticEyeshadowIndexID = LookupField("CosmeticEyeshadowIndexID");
            NativeFieldInfoPtr_CosmeticFacialMarkIndexID = LookupField("CosmeticFacialMarkIndexID");
            NativeFieldInfoPtr_CosmeticFacePaintIndexID = LookupField("CosmeticFacePaintIndexID");
            NativeFieldInfoPtr_CosmeticFacePaintColourFirstIndexID = LookupField("CosmeticFacePaintColourFirstIndexID");
            NativeFieldInfoPtr_CosmeticFacePaintColourSecondIndexID = LookupField("CosmeticFacePaintColourSecondIndexID");
            NativeFieldInfoPtr_CosmeticFacePaintColourThirdIndexID = LookupField("CosmeticFacePaintColourThirdIndexID");
            NativeFieldInfoPtr_CosmeticLipstickIndexID = LookupField("CosmeticLipstickIndexID");
            NativeFieldInfoPtr_FaceDetailIndexID = LookupField("FaceDetailIndexID");
            NativeFieldInfoPtr_OutfitTorsoIndexID = LookupField("OutfitTorsoIndexID");
            NativeFieldInfoPtr_OutfitLegsIndexID = LookupField("OutfitLegsIndexID");
            NativeFieldInfoPtr_OutfitFeetIndexID = LookupField("OutfitFeetIndexID");
            NativeFieldInfoPtr_OutfitTorsoColourIndexID = LookupField("OutfitTorsoColourIndexID");
            NativeFieldInfoPtr_OutfitTorsoColourSecondaryIndexID = LookupField("OutfitTorsoColourSecondaryIndexID");
            NativeFieldInfoPtr_OutfitTorsoColourTertiaryIndexID = LookupField("OutfitTorsoColourTertiaryIndexID");
            NativeFieldInfoPtr_OutfitLegsColourIndexID = LookupField("OutfitLegsColourIndexID");
            NativeFieldInfoPtr_OutfitFeetColourIndexID = LookupField("OutfitFeetColourIndexID");
            // Accessory lookups follow the same left-then-right order as the declarations. Each
            // left and right pair resolves to two different native fields.
            NativeFieldInfoPtr_OutfitAccessoryLeftEarringIndexID = LookupField("OutfitAccessoryLeftEarringIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftEarringColourIndexID = LookupField("OutfitAccessoryLeftEarringColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftEarringJewelColourIndexID = LookupField("OutfitAccessoryLeftEarringJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceIndexID = LookupField("OutfitAccessoryLeftHearingDeviceIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceBaseColourIndexID = LookupField("OutfitAccessoryLeftHearingDeviceBaseColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceWireColourIndexID = LookupField("OutfitAccessoryLeftHearingDeviceWireColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceOverEarColourIndexID = LookupField("OutfitAccessoryLeftHearingDeviceOverEarColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightEarringIndexID = LookupField("OutfitAccessoryRightEarringIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightEarringColourIndexID = LookupField("OutfitAccessoryRightEarringColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightEarringJewelColourIndexID = LookupField("OutfitAccessoryRightEarringJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceIndexID = LookupField("OutfitAccessoryRightHearingDeviceIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceBaseColourIndexID = LookupField("OutfitAccessoryRightHearingDeviceBaseColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceWireColourIndexID = LookupField("OutfitAccessoryRightHearingDeviceWireColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceOverEarColourIndexID = LookupField("OutfitAccessoryRightHearingDeviceOverEarColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftWristwearIndexID = LookupField("OutfitAccessoryLeftWristwearIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftWristwearColourIndexID = LookupField("OutfitAccessoryLeftWristwearColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftWristwearHighlightColourIndexID = LookupField("OutfitAccessoryLeftWristwearHighlightColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightWristwearIndexID = LookupField("OutfitAccessoryRightWristwearIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightWristwearColourIndexID = LookupField("OutfitAccessoryRightWristwearColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightWristwearHighlightColourIndexID = LookupField("OutfitAccessoryRightWristwearHighlightColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryGlassesIndexID = LookupField("OutfitAccessoryGlassesIndexID");
            NativeFieldInfoPtr_OutfitAccessoryGlassesColourIndexID = LookupField("OutfitAccessoryGlassesColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryEyepatchIndexID = LookupField("OutfitAccessoryEyepatchIndexID");
            NativeFieldInfoPtr_OutfitAccessoryEyepatchSideIndexID = LookupField("OutfitAccessoryEyepatchSideIndexID");
            NativeFieldInfoPtr_OutfitAccessoryEyepatchColourIndexID = LookupField("OutfitAccessoryEyepatchColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryEyepatchColourAccentIndexID = LookupField("OutfitAccessoryEyepatchColourAccentIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLapelIndexID = LookupField("OutfitAccessoryLapelIndexID");
            NativeFieldInfoPtr_OutfitAccessoryNeckIndexID = LookupField("OutfitAccessoryNeckIndexID");
            NativeFieldInfoPtr_OutfitAccessoryNeckColourIndexID = LookupField("OutfitAccessoryNeckColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryNeckPendantColourIndexID = LookupField("OutfitAccessoryNeckPendantColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerIndexID = LookupField("OutfitAccessoryLeftIndexFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerColourIndexID = LookupField("OutfitAccessoryLeftIndexFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerJewelColourIndexID = LookupField("OutfitAccessoryLeftIndexFingerJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerIndexID = LookupField("OutfitAccessoryLeftMiddleFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerColourIndexID = LookupField("OutfitAccessoryLeftMiddleFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerJewelColourIndexID = LookupField("OutfitAccessoryLeftMiddleFingerJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerIndexID = LookupField("OutfitAccessoryLeftRingFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerColourIndexID = LookupField("OutfitAccessoryLeftRingFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerJewelColourIndexID = LookupField("OutfitAccessoryLeftRingFingerJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerIndexID = LookupField("OutfitAccessoryLeftLittleFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerColourIndexID = LookupField("OutfitAccessoryLeftLittleFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerJewelColourIndexID = LookupField("OutfitAccessoryLeftLittleFingerJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerIndexID = LookupField("OutfitAccessoryRightIndexFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerColourIndexID = LookupField("OutfitAccessoryRightIndexFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerJewelColourIndexID = LookupField("OutfitAccessoryRightIndexFingerJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerIndexID = LookupField("OutfitAccessoryRightMiddleFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerColourIndexID = LookupField("OutfitAccessoryRightMiddleFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerJewelColourIndexID = LookupField("OutfitAccessoryRightMiddleFingerJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightRingFingerIndexID = LookupField("OutfitAccessoryRightRingFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightRingFingerColourIndexID = LookupField("OutfitAccessoryRightRingFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightRingFingerJewelColourIndexID = LookupField("OutfitAccessoryRightRingFingerJewelColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerIndexID = LookupField("OutfitAccessoryRightLittleFingerIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerColourIndexID = LookupField("OutfitAccessoryRightLittleFingerColourIndexID");
            NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerJewelColourIndexID = LookupField("OutfitAccessoryRightLittleFingerJewelColourIndexID");
            NativeFieldInfoPtr_EyebrowIndexID = LookupField("EyebrowIndexID");
            NativeFieldInfoPtr_EyebrowColourIndexID = LookupField("EyebrowColourIndexID");
            NativeFieldInfoPtr_EyeColourIndexID = LookupField("EyeColourIndexID");
            NativeFieldInfoPtr_FacialHairIndexID = LookupField("FacialHairIndexID");
            NativeFieldInfoPtr_FacialHairColourIndexID = LookupField("FacialHairColourIndexID");
            NativeFieldInfoPtr_HairIndexID = LookupField("HairIndexID");
            NativeFieldInfoPtr_HairColourIndexID = LookupField("HairColourIndexID");
            NativeFieldInfoPtr_SkinToneIndexID = LookupField("SkinToneIndexID");
            // Like every lookup here, the face-shape lookups run only once. The cost of resolving
            // names by string is therefore paid at type initialisation, not on each property read.
            NativeFieldInfoPtr_BrowHeightID = LookupField("BrowHeightID");
            NativeFieldInfoPtr_BrowLengthID = LookupField("BrowLengthID");
            NativeFieldInfoPtr_CheekBoneHeightID = LookupField("CheekBoneHeightID");
            NativeFieldInfoPtr_CheekWidthID = LookupField("CheekWidthID");
            NativeFieldInfoPtr_CheekShapeID = LookupField("CheekShapeID");
            NativeFieldInfoPtr_ChinHeightID = LookupField("ChinHeightID");
            NativeFieldInfoPtr_ChinLengthID = LookupField("ChinLengthID");
            NativeFieldInfoPtr_ChinWidthID = LookupField("ChinWidthID");
            NativeFieldInfoPtr_EarAngleID = LookupField("EarAngleID");
            NativeFieldInfoPtr_EyeSizeID = LookupField("EyeSizeID");
            NativeFieldInfoPtr_JawShapeID = LookupField("JawShapeID");
            NativeFieldInfoPtr_JawWidthID = LookupField("JawWidthID");
            NativeFieldInfoPtr_LipHeightID = LookupField("LipHeightID");
            NativeFieldInfoPtr_LipPoutID = LookupField("LipPoutID");
            NativeFieldInfoPtr_LipThicknessID = LookupField("LipThicknessID");
            NativeFieldInfoPtr_LipWidthID = LookupField("LipWidthID");
            NativeFieldInfoPtr_NoseHeightID = LookupField("NoseHeightID");
            NativeFieldInfoPtr_NoseLengthID = LookupField("NoseLengthID");
            NativeFieldInfoPtr_NoseTipID = LookupField("NoseTipID");
            NativeFieldInfoPtr_NoseWidthID = LookupField("NoseWidthID");
            NativeFieldInfoPtr_WeightMorphID = LookupField("WeightMorphID");
            NativeFieldInfoPtr_EyeSizeEyelashesID = LookupField("EyeSizeEyelashesID");
            NativeFieldInfoPtr_EyeWidthID = LookupField("EyeWidthID");
            NativeFieldInfoPtr_EyeHeightID = LookupField("EyeHeightID");
            NativeFieldInfoPtr_JawHeightID = LookupField("JawHeightID");
            NativeFieldInfoPtr_JawDepthID = LookupField("JawDepthID");
            NativeFieldInfoPtr_SkullHeightID = LookupField("SkullHeightID");
            NativeFieldInfoPtr_ForeheadDepthID = LookupField("ForeheadDepthID");
            NativeFieldInfoPtr_AfricanFaceAID = LookupField("AfricanFaceAID");
            NativeFieldInfoPtr_SouthAsianFaceAID = LookupField("SouthAsianFaceAID");
            NativeFieldInfoPtr_EuropeanFaceAID = LookupField("EuropeanFaceAID");
            NativeFieldInfoPtr_AsianFaceAID = LookupField("AsianFaceAID");
            NativeFieldInfoPtr_AgeMorphID = LookupField("AgeMorphID");
            // The last lookup is for the dictionary field. Adding a new exposed value takes three
            // matching edits: a handle declaration, a lookup in this constructor, and a property
            // below that reads the handle with the native field's type.
            NativeFieldInfoPtr_AgeToAgeMorphLookup = LookupField("AgeToAgeMorphLookup");
        }
        /// <summary>
        /// Wraps an existing native object given by pointer, with no allocation on the native side.
        /// The base class keeps the pointer, so inherited Il2CppSystem.Object members act on that
        /// object. None of the static members below needs an instance.
        /// </summary>
        public Constants(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolves one field handle by name on the class pointer stored at the start of the static
        /// constructor. It only works after that assignment, which is why it is called only from
        /// the static constructor, after the class pointer line.
        /// </summary>
        private static IntPtr LookupField(string name)
        {
            // Returns the runtime's handle for the named field on the Constants class. The handle
            // identifies the field itself, not its value, so it stays valid when the value later
            // changes.
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, name);
        }
        /// <summary>
        /// Copies a static field's current value into a managed local of type T. The unmanaged
        /// constraint limits T to types with no managed references, so native code can write their
        /// bytes directly. The size of T must equal the native field's size: a Color is four floats
        /// (16 bytes), a UInt64 is 8 bytes, and an IntPtr is pointer-sized.
        /// </summary>
        private static unsafe T ReadStatic<T>(IntPtr field) where T : unmanaged
        {
            // Declared without an initialiser, because in unsafe code taking a local's address
            // counts as assigning it. The native call then fills the local before the return,
            // provided T matches the field's size.
            T value;
            // The runtime copies the field's bytes to the address of the stack local. The local
            // lives in this frame and cannot be moved by the garbage collector, so no pinning is
            // needed.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            // Returned by value, so callers get a snapshot. Changing the returned struct never
            // touches native memory, and a later native change is seen only on the next call.
            return value;
        }
        /// <summary>
        /// Each mask getter re-reads the native field on every call instead of caching it, so a
        /// change made on the native side shows up on the next access. The result is a
        /// UnityEngine.Color copy with r, g, b and a components.
        /// </summary>
        public static UnityEngine.Color MaskR
        {
            get { return ReadStatic<UnityEngine.Color>(NativeFieldInfoPtr_MaskR); }
        }
        public static UnityEngine.Color MaskG
        {
            get { return ReadStatic<UnityEngine.Color>(NativeFieldInfoPtr_MaskG); }
        }
        public static UnityEngine.Color MaskB
        {
            get { return ReadStatic<UnityEngine.Color>(NativeFieldInfoPtr_MaskB); }
        }
        public static UnityEngine.Color MaskA
        {
            get { return ReadStatic<UnityEngine.Color>(NativeFieldInfoPtr_MaskA); }
        }
        /// <summary>
        /// MaskAll and MaskNone follow the same read-only pattern as the single-channel masks. This
        /// class has no setter for any Color field, so these values can only change from the native
        /// side.
        /// </summary>
        public static UnityEngine.Color MaskAll
        {
            get { return ReadStatic<UnityEngine.Color>(NativeFieldInfoPtr_MaskAll); }
        }
        public static UnityEngine.Color MaskNone
        {
            get { return ReadStatic<UnityEngine.Color>(NativeFieldInfoPtr_MaskNone); }
        }
        /// <summary>
        /// From here on, every UInt64 property is a getter-only read of one handle. The raw 64-bit
        /// value is returned exactly as stored natively, with no conversion, validation or range
        /// check.
        /// </summary>
        public static System.UInt64 AgeID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_AgeID); }
        }
        public static System.UInt64 EthnicityID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EthnicityID); }
        }
        public static System.UInt64 GenderIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_GenderIndexID); }
        }
        public static System.UInt64 HairLengthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_HairLengthID); }
        }
        public static System.UInt64 HeightMetersID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_HeightMetersID); }
        }
        public static System.UInt64 WeightKilogramsID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_WeightKilogramsID); }
        }
        /// <summary>
        /// Each Cosmetic property maps one handle to one value. The properties share nothing beyond
        /// the class pointer, so reading one never triggers or changes another.
        /// </summary>
        public static System.UInt64 CosmeticBlushIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticBlushIndexID); }
        }
        public static System.UInt64 CosmeticContourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticContourIndexID); }
        }
        public static System.UInt64 CosmeticEyelinerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticEyelinerIndexID); }
        }
        public static System.UInt64 CosmeticEyeshadowIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticEyeshadowIndexID); }
        }
        public static System.UInt64 CosmeticFacialMarkIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticFacialMarkIndexID); }
        }
        public static System.UInt64 CosmeticFacePaintIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticFacePaintIndexID); }
        }
        public static System.UInt64 CosmeticFacePaintColourFirstIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticFacePaintColourFirstIndexID); }
        }
        public static System.UInt64 CosmeticFacePaintColourSecondIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticFacePaintColourSecondIndexID); }
        }
        public static System.UInt64 CosmeticFacePaintColourThirdIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticFacePaintColourThirdIndexID); }
        }
        public static System.UInt64 CosmeticLipstickIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CosmeticLipstickIndexID); }
        }
        public static System.UInt64 FaceDetailIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_FaceDetailIndexID); }
        }
        /// <summary>
        /// Outfit properties are read the same way. Each name with a Colour suffix has its own
        /// native field, so reading a part's value and its colour values takes separate native
        /// reads.
        /// </summary>
        public static System.UInt64 OutfitTorsoIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitTorsoIndexID); }
        }
        public static System.UInt64 OutfitLegsIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitLegsIndexID); }
        }
        public static System.UInt64 OutfitFeetIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitFeetIndexID); }
        }
        public static System.UInt64 OutfitTorsoColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitTorsoColourIndexID); }
        }
        public static System.UInt64 OutfitTorsoColourSecondaryIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitTorsoColourSecondaryIndexID); }
        }
        public static System.UInt64 OutfitTorsoColourTertiaryIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitTorsoColourTertiaryIndexID); }
        }
        public static System.UInt64 OutfitLegsColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitLegsColourIndexID); }
        }
        public static System.UInt64 OutfitFeetColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitFeetColourIndexID); }
        }
        /// <summary>
        /// Left and right accessory properties are read independently, and nothing here pairs them.
        /// A value on one side equals its mirror on the other only if the two native fields happen
        /// to hold equal values.
        /// </summary>
        public static System.UInt64 OutfitAccessoryLeftEarringIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftEarringIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftEarringColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftEarringColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftEarringJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftEarringJewelColourIndexID); }
        }
        /// <summary>
        /// Each hearing device side exposes four values: the device and three colours (base, wire
        /// and over-ear). Reading both sides in full therefore takes eight native reads.
        /// </summary>
        public static System.UInt64 OutfitAccessoryLeftHearingDeviceIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftHearingDeviceBaseColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceBaseColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftHearingDeviceWireColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceWireColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftHearingDeviceOverEarColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceOverEarColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightEarringIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightEarringIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightEarringColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightEarringColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightEarringJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightEarringJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightHearingDeviceIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightHearingDeviceBaseColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceBaseColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightHearingDeviceWireColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceWireColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightHearingDeviceOverEarColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceOverEarColourIndexID); }
        }
        /// <summary>
        /// Wristwear exposes three values per side: the item, a colour and a highlight colour.
        /// Reading both wrists in full therefore takes six native reads.
        /// </summary>
        public static System.UInt64 OutfitAccessoryLeftWristwearIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftWristwearIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftWristwearColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftWristwearColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftWristwearHighlightColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftWristwearHighlightColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightWristwearIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightWristwearIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightWristwearColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightWristwearColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightWristwearHighlightColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightWristwearHighlightColourIndexID); }
        }
        /// <summary>
        /// Glasses expose two values and the eyepatch four, one of which is a side value. Neither
        /// has separate left and right variants, unlike the earrings, hearing devices, wristwear
        /// and finger accessories.
        /// </summary>
        public static System.UInt64 OutfitAccessoryGlassesIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryGlassesIndexID); }
        }
        public static System.UInt64 OutfitAccessoryGlassesColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryGlassesColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryEyepatchIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryEyepatchIndexID); }
        }
        public static System.UInt64 OutfitAccessoryEyepatchSideIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryEyepatchSideIndexID); }
        }
        public static System.UInt64 OutfitAccessoryEyepatchColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryEyepatchColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryEyepatchColourAccentIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryEyepatchColourAccentIndexID); }
        }
        /// <summary>
        /// The lapel has a single value, while the neck has a value plus two colour values, each
        /// read from its own field.
        /// </summary>
        public static System.UInt64 OutfitAccessoryLapelIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLapelIndexID); }
        }
        public static System.UInt64 OutfitAccessoryNeckIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryNeckIndexID); }
        }
        public static System.UInt64 OutfitAccessoryNeckColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryNeckColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryNeckPendantColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryNeckPendantColourIndexID); }
        }
        /// <summary>
        /// The finger accessory block repeats the same three reads (value, colour and jewel colour)
        /// for each finger on each side. Eight fingers make twenty-four properties in all.
        /// </summary>
        public static System.UInt64 OutfitAccessoryLeftIndexFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftIndexFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftIndexFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftMiddleFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftMiddleFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftMiddleFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftRingFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftRingFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftRingFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftLittleFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftLittleFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryLeftLittleFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightIndexFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightIndexFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightIndexFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightMiddleFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightMiddleFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightMiddleFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightRingFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightRingFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightRingFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightRingFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightRingFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightRingFingerJewelColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightLittleFingerIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightLittleFingerColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerColourIndexID); }
        }
        public static System.UInt64 OutfitAccessoryRightLittleFingerJewelColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerJewelColourIndexID); }
        }
        /// <summary>
        /// Eyebrow, eye, facial hair, hair and skin tone values follow. Like every UInt64 member,
        /// they are read straight from native statics on each access.
        /// </summary>
        public static System.UInt64 EyebrowIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EyebrowIndexID); }
        }
        public static System.UInt64 EyebrowColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EyebrowColourIndexID); }
        }
        public static System.UInt64 EyeColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EyeColourIndexID); }
        }
        public static System.UInt64 FacialHairIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_FacialHairIndexID); }
        }
        public static System.UInt64 FacialHairColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_FacialHairColourIndexID); }
        }
        public static System.UInt64 HairIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_HairIndexID); }
        }
        public static System.UInt64 HairColourIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_HairColourIndexID); }
        }
        public static System.UInt64 SkinToneIndexID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_SkinToneIndexID); }
        }
        /// <summary>
        /// Properties whose names lack Index also return UInt64 and are read the same way. The
        /// declared type, not the name, decides how many bytes are copied.
        /// </summary>
        public static System.UInt64 BrowHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_BrowHeightID); }
        }
        public static System.UInt64 BrowLengthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_BrowLengthID); }
        }
        public static System.UInt64 CheekBoneHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CheekBoneHeightID); }
        }
        public static System.UInt64 CheekWidthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CheekWidthID); }
        }
        public static System.UInt64 CheekShapeID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_CheekShapeID); }
        }
        public static System.UInt64 ChinHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_ChinHeightID); }
        }
        public static System.UInt64 ChinLengthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_ChinLengthID); }
        }
        public static System.UInt64 ChinWidthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_ChinWidthID); }
        }
        public static System.UInt64 EarAngleID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EarAngleID); }
        }
        public static System.UInt64 EyeSizeID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EyeSizeID); }
        }
        public static System.UInt64 JawShapeID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_JawShapeID); }
        }
        public static System.UInt64 JawWidthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_JawWidthID); }
        }
        public static System.UInt64 LipHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_LipHeightID); }
        }
        public static System.UInt64 LipPoutID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_LipPoutID); }
        }
        public static System.UInt64 LipThicknessID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_LipThicknessID); }
        }
        public static System.UInt64 LipWidthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_LipWidthID); }
        }
        public static System.UInt64 NoseHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_NoseHeightID); }
        }
        public static System.UInt64 NoseLengthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_NoseLengthID); }
        }
        public static System.UInt64 NoseTipID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_NoseTipID); }
        }
        public static System.UInt64 NoseWidthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_NoseWidthID); }
        }
        public static System.UInt64 WeightMorphID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_WeightMorphID); }
        }
        public static System.UInt64 EyeSizeEyelashesID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EyeSizeEyelashesID); }
        }
        public static System.UInt64 EyeWidthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EyeWidthID); }
        }
        public static System.UInt64 EyeHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EyeHeightID); }
        }
        public static System.UInt64 JawHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_JawHeightID); }
        }
        public static System.UInt64 JawDepthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_JawDepthID); }
        }
        public static System.UInt64 SkullHeightID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_SkullHeightID); }
        }
        public static System.UInt64 ForeheadDepthID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_ForeheadDepthID); }
        }
        /// <summary>
        /// The four properties ending in FaceAID are read exactly like the other identifiers. This
        /// class attaches no meaning to them and does no mapping between them.
        /// </summary>
        public static System.UInt64 AfricanFaceAID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_AfricanFaceAID); }
        }
        public static System.UInt64 SouthAsianFaceAID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_SouthAsianFaceAID); }
        }
        public static System.UInt64 EuropeanFaceAID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_EuropeanFaceAID); }
        }
        public static System.UInt64 AsianFaceAID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_AsianFaceAID); }
        }
        /// <summary>
        /// AgeMorphID is the last UInt64 member. The dictionary below is the only member whose
        /// value is a native object rather than inline bytes.
        /// </summary>
        public static System.UInt64 AgeMorphID
        {
            get { return ReadStatic<System.UInt64>(NativeFieldInfoPtr_AgeMorphID); }
        }
        /// <summary>
        /// Exposes a native reference field that holds an immutable dictionary from int keys to
        /// float values. Unlike the other members it has a setter, which replaces the whole
        /// reference. The dictionary cannot be edited in place through IImmutableDictionary,
        /// because its add and remove methods return new instances.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Immutable.IImmutableDictionary<int, float> AgeToAgeMorphLookup
        {
            get
            {
                // Reads the raw object pointer stored in the static slot. IntPtr is pointer-sized,
                // which matches a reference field on the native side.
                IntPtr pointer = ReadStatic<IntPtr>(NativeFieldInfoPtr_AgeToAgeMorphLookup);
                // A zero pointer means the native field holds no object. In that case the getter
                // returns null instead of asking the pool to wrap a null address.
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                // Maps the native pointer to a managed wrapper of the interface type, so callers
                // can use it like a managed dictionary while each operation on it calls into
                // native code.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.IImmutableDictionary<int, float>>(pointer);
            }
            // Writes a new reference into the native static field. Code already holding a wrapper
            // for the old dictionary keeps that old object, since each wrapper carries its own
            // pointer.
            set
            {
                // Converts the wrapper to its native object pointer and passes it to the runtime's
                // static setter, which stores it in the field. Assigning null passes a zero
                // pointer, which the getter above reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AgeToAgeMorphLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
