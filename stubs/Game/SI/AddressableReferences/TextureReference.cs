// Stand-in for the game's SI.AddressableReferences.TextureReference: a native enum naming the textures AssetReferences finds.
namespace SI.AddressableReferences
{
    public enum TextureReference
    {
        HailMask,
        PatternBallSport,
        PatternMask,
        PitchArtificialHighEndBaseColor,
        PitchArtificialHighEndNormal,
        PitchArtificialHighEndPacked,
        PitchArtificialPerformanceBaseColor,
        PitchArtificialPerformanceNormal,
        PitchArtificialPerformancePacked,
        PitchGrassHighEndBaseColor,
        PitchGrassHighEndNormal,
        PitchGrassHighEndPacked,
        PitchGrassPerformanceBaseColor,
        PitchGrassPerformanceNormal,
        PitchGrassPerformancePacked,
        PitchIndoorArtificialHighEndBaseColor,
        PitchIndoorArtificialHighEndNormal,
        PitchIndoorArtificialHighEndPacked,
        PitchIndoorArtificialPerformanceBaseColor,
        PitchIndoorArtificialPerformanceNormal,
        PitchIndoorArtificialPerformancePacked,
        PitchMask,
        PrecipitationMask,
        RainMask,
        SnowMask,
        TrainingGrassBaseColor,
        TrainingGrassNormal,
        TrainingGrassPacked,
        TrainingGrassPerformanceBaseColor,
        TrainingGrassPerformanceNormal,
        TrainingGrassPerformancePacked,
    }
}
