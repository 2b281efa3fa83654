// Stand-in for the game's SI.Match.MatchOutsideEnvironmentSetup: a blittable native struct read in place.
using SI.CityGen;

namespace SI.Match
{
    public struct MatchOutsideEnvironmentSetup
    {
        public double LevelRotation;
        public double RoadDecorationRotation;
        public RoadDirection TransitionRoadDirection;
        public RoadDirection BeachRoadDirection;
        public double StadiumDistanceOffset;
        public double StadiumRotationOffset;
        public TargetCityBlockType TargetCityBlockType;
        public double Jitter;
        public double AdditionalBuildingsChance;
        public bool EnableZonesEffect;
        public double ZoneMixingDistance;
        public ColourOffset ColourOffset;
        public int m_matchSeed;
        public MatchCitySetup citySetup;
    }
}
