/*
 * Reads exported lightmap JSON text into a LightmapExportData by pattern matching rather than a
 * full JSON parser. Parse reads the lightmap count, finds the renderers array by tracking bracket
 * depth, then matches each flat object inside it and pulls out path, lightmapIndex and four
 * scale-offset floats through ParseFloatField. A failure in one renderer is logged and that entry
 * is skipped, while an outer failure is logged and whatever was filled so far is returned.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace StadiumInjection;

/// <summary>
/// Minimal regex-based JSON parser for exported lightmap data that avoids requiring System.Text.Json.
/// </summary>
public static class LightmapJsonParser
{
    public static LightmapExportData Parse(string json)
    {
        var result = new LightmapExportData();

        try
        {
            // Extract lightmapCount
            var countMatch = Regex.Match(json, @"""lightmapCount"":\s*(\d+)");
            if (countMatch.Success)
                result.lightmapCount = int.Parse(countMatch.Groups[1].Value);

            // Extract renderers array
            int renderersIdx = json.IndexOf("\"renderers\"");
            // Without a renderers key or an opening bracket after it, only the count is filled and
            // no renderers are added.
            if (renderersIdx < 0)
                return result;

            int arrayStart = json.IndexOf('[', renderersIdx);
            if (arrayStart < 0)
                return result;

            // Find matching closing bracket for renderers array
            int depth = 1;
            int pos = arrayStart + 1;
            while (pos < json.Length && depth > 0)
            {
                if (json[pos] == '[') depth++;
                else if (json[pos] == ']') depth--;
                pos++;
            }

            // The length drops both brackets; for "[{}]" with arrayStart 0, pos ends at 4 and
            // Substring(1, 2) yields "{}".
            string rendererText = json.Substring(arrayStart + 1, pos - arrayStart - 2);

            // Match each flat renderer object, then read its fields
            var objectMatches = Regex.Matches(rendererText, @"\{[^{}]*\}");
            foreach (Match objMatch in objectMatches)
            {
                try
                {
                    string obj = objMatch.Value;
                    var entry = new LightmapRendererData();

                    // path
                    var pathMatch = Regex.Match(obj, @"""path"":\s*""([^""]*?)""");
                    if (pathMatch.Success)
                        entry.path = pathMatch.Groups[1].Value;

                    // lightmapIndex
                    var lmIndexMatch = Regex.Match(obj, @"""lightmapIndex"":\s*(-?\d+)");
                    if (lmIndexMatch.Success)
                        entry.lightmapIndex = int.Parse(lmIndexMatch.Groups[1].Value);

                    // scaleOffset floats
                    entry.scaleOffsetX = ParseFloatField(obj, "scaleOffsetX");
                    entry.scaleOffsetY = ParseFloatField(obj, "scaleOffsetY");
                    entry.scaleOffsetZ = ParseFloatField(obj, "scaleOffsetZ");
                    entry.scaleOffsetW = ParseFloatField(obj, "scaleOffsetW");

                    // Entries with a missing or empty path are not added.
                    if (!string.IsNullOrEmpty(entry.path))
                        result.renderers.Add(entry);
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"LightmapJsonParser: Failed to parse renderer entry: {ex.Message}");
                }
            }
        }
        catch (Exception ex)
        {
            StadiumInjectionPlugin.Log.LogError($"LightmapJsonParser: JSON parse error: {ex.Message}");
        }

        return result;
    }

    private static float ParseFloatField(string obj, string fieldName)
    {
        // The character class accepts sign, digits, point and exponent, and invariant culture
        // keeps '.' as the decimal separator in any locale.
        var match = Regex.Match(obj, $@"""{fieldName}"":\s*([-\d.eE+]+)");
        if (match.Success && float.TryParse(match.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out float val))
            return val;
        // A missing or unparsable field yields zero.
        return 0f;
    }
}
