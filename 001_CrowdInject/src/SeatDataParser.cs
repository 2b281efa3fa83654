/*
 * Turns seat-layout JSON text into a SeatData tree by scanning the string with IndexOf instead of
 * using a JSON library. ParseJson reads the two spacing values through ParseFloat, then walks each
 * key starting with "C_" found after "sections", uses FindMatchingBracket to cut out that
 * section's seats array, and hands it to ParseSeatsArray to collect "pos" triples and an optional
 * "rot". FindAndParseSeatData only looks for a child object named SeatData and returns null on
 * every path. Errors are logged, and the caller gets null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using BepInEx.Logging;

namespace CrowdInject
{
    /// <summary>
    /// Parser for seat position JSON data from SeatDataHolder
    /// </summary>
    public static class SeatDataParser
    {
        /// <summary>
        /// One seat. Rotation stays 0 when no "rot" key appears before the next seat's "pos" key.
        /// </summary>
        public class SeatPosition
        {
            public Vector3 Position;
            public float Rotation;
        }

        public class SeatSection
        {
            public string Name;
            /// <summary>
            /// Sections that yield no seats are never added to SeatData.Sections.
            /// </summary>
            public List<SeatPosition> Seats = new List<SeatPosition>();
        }

        public class SeatData
        {
            public float SeatSpacing;
            public float RowSpacing;
            public List<SeatSection> Sections = new List<SeatSection>();
            /// <summary>
            /// Sum of Seats.Count over the sections actually added.
            /// </summary>
            public int TotalSeats;
        }

        /// <summary>
        /// Find and parse seat data from the loaded stadium (by name, not type)
        /// </summary>
        public static SeatData FindAndParseSeatData(GameObject stadium, ManualLogSource log)
        {
            // Both the success path and the catch return null, so callers must get SeatData from
            // ParseJson instead.
            try
            {
                // Find GameObject named "SeatData" in children
                var allTransforms = stadium.GetComponentsInChildren<Transform>(true);

                foreach (var t in allTransforms)
                {
                    if (t.gameObject.name == "SeatData")
                    {
                        log.LogInfo($"Found SeatData GameObject: {t.gameObject.name}");
                        // Only the first child named SeatData is logged; later matches are not
                        // visited.
                        break;
                    }
                }

                // The SeatDataHolder script is missing at runtime, so the TextAsset reference cannot be read here

                log.LogWarning("SeatDataHolder script is missing at runtime - cannot read TextAsset reference");
                log.LogWarning("JSON must be loaded via alternative method");

                return null;
            }
            catch (Exception ex)
            {
                log.LogError($"Error finding seat data: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Parse JSON string into SeatData
        /// </summary>
        public static SeatData ParseJson(string json, ManualLogSource log)
        {
            try
            {
                var data = new SeatData();

                // Simple JSON parsing (avoiding dependencies)
                // Extract seat spacing
                data.SeatSpacing = ParseFloat(json, "seat_spacing", 0.54f);
                // Each spacing falls back to its default when its key is missing or the text after
                // the colon does not parse.
                data.RowSpacing = ParseFloat(json, "row_spacing", 0.8f);

                log.LogInfo($"Seat spacing: {data.SeatSpacing}, Row spacing: {data.RowSpacing}");

                // Find sections
                var sectionsStart = json.IndexOf("\"sections\"");
                // Without a "sections" key, the whole parse returns null even though the spacing
                // values were read.
                if (sectionsStart == -1)
                {
                    log.LogError("No 'sections' found in JSON");
                    return null;
                }

                // Extract C_1, C_2, etc.
                int searchStart = sectionsStart;
                // Summed only from sections that have at least one seat.
                int totalSeats = 0;

                while (true)
                {
                    // Find next section
                    int keyStart = json.IndexOf("\"C_", searchStart);
                    // Sections are taken in the order their "C_ keys appear in the text, starting
                    // from the end of the previous seats array.
                    if (keyStart == -1) break;

                    int keyEnd = json.IndexOf("\"", keyStart + 1);
                    if (keyEnd == -1) break;

                    // Strips the surrounding quotes, so the key "C_1" gives the name C_1.
                    string sectionName = json.Substring(keyStart + 1, keyEnd - keyStart - 1);

                    // Find seats array for this section
                    int seatsKeyPos = json.IndexOf("\"seats\"", keyEnd);
                    // The search starts at the section key but is not bounded by it, so a section
                    // without its own "seats" key would read the next one found.
                    if (seatsKeyPos == -1) break;

                    int arrayStart = json.IndexOf("[", seatsKeyPos);
                    if (arrayStart == -1) break;

                    int arrayEnd = FindMatchingBracket(json, arrayStart);
                    // Unbalanced brackets end the loop; sections parsed so far are kept and
                    // returned.
                    if (arrayEnd == -1) break;

                    string seatsArray = json.Substring(arrayStart, arrayEnd - arrayStart + 1);

                    // Parse seats
                    var section = new SeatSection { Name = sectionName };
                    ParseSeatsArray(seatsArray, section.Seats);

                    if (section.Seats.Count > 0)
                    {
                        data.Sections.Add(section);
                        totalSeats += section.Seats.Count;
                        log.LogInfo($"  Section '{sectionName}': {section.Seats.Count} seats");
                    }

                    // Resuming after the array stops the next "C_ search from matching text inside
                    // seats that were already consumed.
                    searchStart = arrayEnd + 1;
                }

                data.TotalSeats = totalSeats;
                log.LogInfo($"✓ Parsed {data.Sections.Count} sections, {totalSeats} total seats");

                return data;
            }
            catch (Exception ex)
            {
                log.LogError($"Error parsing seat JSON: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Finds the first occurrence of the quoted key anywhere in the text, skips spaces and tabs
        /// after the colon, and reads only digits, '.' and '-'. For example, "seat_spacing": 0.5,
        /// gives 0.5, and 1e-3 reads just 1. An empty slice makes float.Parse throw, so the default
        /// is returned.
        /// </summary>
        private static float ParseFloat(string json, string key, float defaultValue)
        {
            try
            {
                var keyPos = json.IndexOf($"\"{key}\"");
                if (keyPos == -1) return defaultValue;

                var colonPos = json.IndexOf(":", keyPos);
                if (colonPos == -1) return defaultValue;

                var numStart = colonPos + 1;
                while (numStart < json.Length && (json[numStart] == ' ' || json[numStart] == '\t'))
                    numStart++;

                var numEnd = numStart;
                while (numEnd < json.Length && (char.IsDigit(json[numEnd]) || json[numEnd] == '.' || json[numEnd] == '-'))
                    numEnd++;

                return float.Parse(json.Substring(numStart, numEnd - numStart), CultureInfo.InvariantCulture);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Depth starts at 1 for the bracket at openPos and counts every '[' and ']' after it. It
        /// returns the index that brings depth back to 0, or -1 if the end of the text comes first.
        /// </summary>
        private static int FindMatchingBracket(string json, int openPos)
        {
            int depth = 1;
            for (int i = openPos + 1; i < json.Length; i++)
            {
                if (json[i] == '[') depth++;
                else if (json[i] == ']') depth--;

                if (depth == 0) return i;
            }
            return -1;
        }

        private static void ParseSeatsArray(string seatsJson, List<SeatPosition> seats)
        {
            int searchPos = 0;

            while (true)
            {
                // Find "pos": [x, y, z]
                int posKey = seatsJson.IndexOf("\"pos\"", searchPos);
                if (posKey == -1) break;

                int arrayStart = seatsJson.IndexOf("[", posKey);
                if (arrayStart == -1) break;

                // Takes the first ']' after the opening '[', so each "pos" value must be a flat
                // array of numbers.
                int arrayEnd = seatsJson.IndexOf("]", arrayStart);
                if (arrayEnd == -1) break;

                string posArray = seatsJson.Substring(arrayStart + 1, arrayEnd - arrayStart - 1);
                string[] coords = posArray.Split(',');

                // Arrays with fewer than three parts are skipped, and parts beyond three are
                // ignored. A part that fails float.Parse throws up to ParseJson's catch, which
                // turns the whole result into null.
                if (coords.Length >= 3)
                {
                    float x = float.Parse(coords[0].Trim(), CultureInfo.InvariantCulture);
                    float y = float.Parse(coords[1].Trim(), CultureInfo.InvariantCulture);
                    float z = float.Parse(coords[2].Trim(), CultureInfo.InvariantCulture);

                    // Find rotation if present
                    float rot = 0f;
                    int rotKey = seatsJson.IndexOf("\"rot\"", arrayEnd);
                    int nextPosKey = seatsJson.IndexOf("\"pos\"", arrayEnd + 1);
                    // A "rot" key counts only when it comes before the next "pos" key. For
                    // {"pos":[1,2,3]},{"pos":[4,5,6],"rot":90}, the first seat gets 0 rather than
                    // 90.
                    if (rotKey != -1 && (nextPosKey == -1 || rotKey < nextPosKey))
                    {
                        int rotColon = seatsJson.IndexOf(":", rotKey);
                        if (rotColon != -1)
                        {
                            int rotStart = rotColon + 1;
                            while (rotStart < seatsJson.Length && (seatsJson[rotStart] == ' ' || seatsJson[rotStart] == '\t'))
                                rotStart++;

                            int rotEnd = rotStart;
                            while (rotEnd < seatsJson.Length && (char.IsDigit(seatsJson[rotEnd]) || seatsJson[rotEnd] == '.' || seatsJson[rotEnd] == '-'))
                                rotEnd++;

                            // If no numeric characters follow the colon, rot keeps its value of 0.
                            if (rotEnd > rotStart)
                            {
                                rot = float.Parse(seatsJson.Substring(rotStart, rotEnd - rotStart), CultureInfo.InvariantCulture);
                            }
                        }
                    }

                    seats.Add(new SeatPosition
                    {
                        Position = new Vector3(x, y, z),
                        Rotation = rot
                    });
                }

                // Moves past this pos array so the next search finds the following seat.
                searchPos = arrayEnd + 1;
            }
        }
    }
}
