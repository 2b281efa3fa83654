/*
 * Builds addressable resource keys for pitch tiles and pattern masks from surface, pattern, season
 * and precipitation. Each method turns the season into a key (Winter to Wint, Summer to Smer,
 * anything else to Summ) and the precipitation into a suffix (Rain to R, Snow to S, otherwise
 * empty), then joins them with a pattern name.
 */
using System.Collections.Generic;
using SI.Match;
using FM.Graphics.Lighting;

namespace FM.Graphics.StadiumBuilder
{
    public static class PitchDescriptions
    {
        public enum Lines
        {
            UnmownRight,
            UnmownLeft,
            UnmownTop,
            UnmownCenter,
            UnmownBottom,
            UnmownAll
        }

        /// <summary>
        /// Maps a pattern to the name used inside tile keys; ColorTileResourcePath indexes it
        /// directly, so for Grass any pattern absent here other than KnockoutStadium, such as
        /// Pattern.None, throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<Pattern, string> TypeStrings = new()
        {
            { Pattern.AlternatingClosed,"Alt_Closed"},
            { Pattern.BallSport,"Block"},
            { Pattern.BallSportOpen,"Open_Merged"},
            { Pattern.Cricket,"XL_Inners_Tile"},
            { Pattern.KnockoutStadium, "Block_Closed_v1" }
        };

        /// <summary>
        /// Returns the same season and precipitation keys as the path builders, read from a
        /// PitchDescription, next to the raw values.
        /// </summary>
        public static (Season season, string seasonKey, PrecipitationType precipitation, string precipKey) EnvConditions(PitchDescription pitch)
        {
            Season season = pitch.Season;
            string seasonKey = season switch
            {
                Season.Winter => "Wint",
                Season.Summer => "Smer",
                _ => "Summ"
            };
            PrecipitationType precipitation = pitch.PrecipitationType;
            string precipKey = precipitation switch
            {
                PrecipitationType.Rain => "R",
                PrecipitationType.Snow => "S",
                _ => ""
            };

            return (season, seasonKey, precipitation, precipKey);
        }

        public static AssetTexture ColorTileResourcePath(PitchSurface pitchType, Pattern pattern, PrecipitationType precipitation, Season season)
        {
            string resourcePath;
            string id;
            string seasonKey =
                season switch
                {
                    Season.Winter => "Wint",
                    Season.Summer => "Smer",
                    _ => "Summ"
                };

            string precipKey =
                precipitation switch
                {
                    PrecipitationType.Rain => "R",
                    PrecipitationType.Snow => "S",
                    _ => ""
                };

            // Only Grass yields a key: Grass, BallSport, Rain, Summer gives Tile_Block_SmerR, and
            // KnockoutStadium ignores season and precipitation to give Tile_Curl_Block_v1. Every
            // other surface returns an empty path and id.
            switch (pitchType)
            {
                case PitchSurface.Grass:
                    resourcePath = pattern switch
                    {
                        Pattern.KnockoutStadium => $"Tile_Curl_Block_v1",
                        _ => $"Tile_{TypeStrings[pattern]}_{seasonKey}{precipKey}"
                    };
                    id = "PitchGrassHighEndBaseColor";
                    break;

                default:
                    resourcePath = "";
                    id = "";
                    break;
            }

            return new AssetTexture(id, resourcePath);
        }

        public static string PatternPath(Pattern pattern, Season season = default, PrecipitationType precipitation = default)
        {
            string resourcePath;

            string seasonKey =
                season switch
                {
                    Season.Winter => "Wint",
                    Season.Summer => "Smer",
                    _ => "Summ"
                };

            string precipKey =
                precipitation switch
                {
                    PrecipitationType.Rain => "R",
                    PrecipitationType.Snow => "S",
                    _ => ""
                };

            // BallSport in Winter gives Tile_Block_Wint_PMask; every other pattern returns an
            // empty string.
            switch (pattern)
            {
                case Pattern.BallSport:
                    resourcePath = $"Tile_Block_{seasonKey}_PMask"; //BallSport
                    break;

                default:
                    resourcePath = "";
                    break;
            }

            return resourcePath;
        }
    }
}
