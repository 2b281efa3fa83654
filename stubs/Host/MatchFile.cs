// Stand-in for the match the game would play: read from GAME_FOLDER/match.txt ("key = value" lines), defaults where absent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using SI.Match;
using UnityEngine;

namespace Host
{
    public sealed class MatchFile
    {
        public const string FileName = "match.txt";

        /// <summary>The stadium's ID, as the match engine and the stadium builder give it.</summary>
        public int StadiumId { get; private set; } = 1;

        /// <summary>Seats in the stadium.</summary>
        public int StadiumCapacity { get; private set; } = 30000;

        /// <summary>The pitch in metres: x its width, y its length, as the stadium builder gives it.</summary>
        public Vector2 PitchSize { get; private set; } = new Vector2(68f, 105f);

        /// <summary>The hour of the day at kick-off (0 to 24).</summary>
        public float KickOffHour { get; private set; } = 15f;

        public PrecipitationType Precipitation { get; private set; } = PrecipitationType.None;

        /// <summary>How hard it rains or snows, 0 to 1.</summary>
        public float PrecipitationIntensity { get; private set; }

        public uint HomeTeamId { get; private set; } = 1;

        public uint AwayTeamId { get; private set; } = 2;

        /// <summary>Primary and secondary colour of each team.</summary>
        public Color[] HomeColours { get; private set; } = { Html("#C8102E"), Html("#FFFFFF") };

        public Color[] AwayColours { get; private set; } = { Html("#1B458F"), Html("#FFFFFF") };

        public int Attendance { get; private set; } = 25000;

        /// <summary>The away team's fans among the attendance; the rest are the home team's.</summary>
        public int AwayFans { get; private set; } = 2500;

        public int HomeFans => Math.Max(Attendance - AwayFans, 0);

        /// <summary>Frames from the stadium builder's start until it has built the stadium and raises Completed.</summary>
        public int StadiumBuildFrames { get; private set; } = 10;

        /// <summary>Match seconds that pass in one second of play.</summary>
        public float MatchSpeed { get; private set; } = 1f;

        /// <summary>At a match second, the home and away crowd moods become these (crowd_mood lines).</summary>
        public List<(float Time, CrowdMood Home, CrowdMood Away)> CrowdMoods { get; } = new List<(float, CrowdMood, CrowdMood)>();

        /// <summary>At a match second, a commentary event with this key is added (commentary lines).</summary>
        public List<(float Time, string Key)> Commentary { get; } = new List<(float, string)>();

        /// <summary>At a match second, the home (true) or away team scores (goal lines).</summary>
        public List<(float Time, bool Home)> Goals { get; } = new List<(float, bool)>();

        /// <summary>The match of GAME_FOLDER/match.txt; the defaults where the file or a key is absent.</summary>
        public static MatchFile Read(string gameFolder)
        {
            MatchFile match = new MatchFile();
            string path = Path.Combine(gameFolder, FileName);
            if (!File.Exists(path))
                return match;
            string[] lines = File.ReadAllLines(path);
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                int eq = line.IndexOf('=');
                string key = eq < 0 ? line : line.Substring(0, eq).Trim().ToLowerInvariant();
                string value = eq < 0 ? "" : line.Substring(eq + 1).Trim();
                if (eq < 0 || !match.Set(key, value))
                    Console.WriteLine($"{FileName}:{i + 1}: ignored: {lines[i]}");
            }
            return match;
        }

        /// <summary>Takes one key's value; false for an unknown key or a value that does not read.</summary>
        private bool Set(string key, string value)
        {
            switch (key)
            {
                case "stadium_id": return Int(value, v => StadiumId = v);
                case "stadium_capacity": return Int(value, v => StadiumCapacity = v);
                case "pitch_width": return Float(value, v => PitchSize = new Vector2(v, PitchSize.y));
                case "pitch_length": return Float(value, v => PitchSize = new Vector2(PitchSize.x, v));
                case "kickoff_hour": return Float(value, v => KickOffHour = v);
                case "precipitation":
                    if (!Enum.TryParse(value, true, out PrecipitationType type) || !Enum.IsDefined(type))
                        return false;
                    Precipitation = type;
                    return true;
                case "precipitation_intensity": return Float(value, v => PrecipitationIntensity = v);
                case "home_team_id": return Int(value, v => HomeTeamId = (uint)v);
                case "away_team_id": return Int(value, v => AwayTeamId = (uint)v);
                case "home_colours": return Colours(value, c => HomeColours = c);
                case "away_colours": return Colours(value, c => AwayColours = c);
                case "attendance": return Int(value, v => Attendance = v);
                case "away_fans": return Int(value, v => AwayFans = v);
                case "stadium_build_frames": return Int(value, v => StadiumBuildFrames = v);
                case "match_speed": return Float(value, v => MatchSpeed = v);
                case "crowd_mood": return Timed(value, 3, (t, p) =>
                    Enum.TryParse(p[1], true, out CrowdMood home) && Enum.IsDefined(home) && Enum.TryParse(p[2], true, out CrowdMood away) && Enum.IsDefined(away)
                    && Add(() => CrowdMoods.Add((t, home, away))));
                case "commentary": return Timed(value, 2, (t, p) => p[1].Length > 0 && Add(() => Commentary.Add((t, p[1]))));
                case "goal": return Timed(value, 2, (t, p) => p[1].ToLowerInvariant() is "home" or "away" && Add(() => Goals.Add((t, p[1].ToLowerInvariant() == "home"))));
                default: return false;
            }
        }

        /// <summary>"seconds, ..." with the given number of comma-separated parts, the first a match second.</summary>
        private static bool Timed(string value, int parts, Func<float, string[], bool> take)
        {
            string[] p = value.Split(',', StringSplitOptions.TrimEntries);
            return p.Length == parts && float.TryParse(p[0], NumberStyles.Float, CultureInfo.InvariantCulture, out float t) && t >= 0f
                && take(t, p);
        }

        private static bool Add(Action add)
        {
            add();
            return true;
        }

        private static bool Int(string value, Action<int> set)
        {
            if (!int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) || v < 0)
                return false;
            set(v);
            return true;
        }

        private static bool Float(string value, Action<float> set)
        {
            if (!float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float v))
                return false;
            set(v);
            return true;
        }

        /// <summary>Two HTML colours, "#RRGGBB, #RRGGBB": primary and secondary.</summary>
        private static bool Colours(string value, Action<Color[]> set)
        {
            string[] parts = value.Split(',', StringSplitOptions.TrimEntries);
            if (parts.Length != 2 || !ColorUtility.TryParseHtmlString(parts[0], out Color primary)
                || !ColorUtility.TryParseHtmlString(parts[1], out Color secondary))
                return false;
            set(new[] { primary, secondary });
            return true;
        }

        private static Color Html(string html)
        {
            ColorUtility.TryParseHtmlString(html, out Color color);
            return color;
        }
    }
}
