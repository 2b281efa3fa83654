// Stand-in for the game's FM.Graphics.CharacterBuilder.AppearanceController.AppearanceOutfit: the outfit's part selections that AppearanceController's getters read.
namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public struct AppearanceOutfit
    {
        public AppearanceOutfitPart Torso;
        public AppearanceOutfitPart Legs;
        public AppearanceOutfitPart Feet;
        public AppearanceOutfitPart AccessoryLeftEarRing;
        public AppearanceOutfitPart AccessoryRightEarRing;
        public AppearanceOutfitPart AccessoryLeftHearingDevice;
        public AppearanceOutfitPart AccessoryRightHearingDevice;
        public AppearanceOutfitPart AccessoryLeftWrist;
        public AppearanceOutfitPart AccessoryRightWrist;
        public AppearanceOutfitPart AccessoryLeftIndexFinger;
        public AppearanceOutfitPart AccessoryLeftMiddleFinger;
        public AppearanceOutfitPart AccessoryLeftRingFinger;
        public AppearanceOutfitPart AccessoryLeftLittleFinger;
    }
}
