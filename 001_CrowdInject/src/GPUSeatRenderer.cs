/*
 * Turns a JSON export of seat positions into stadium seats. Initialize takes a seat mesh and
 * material from the stadium or builds fallbacks, averages the vertex colors of C_-named crowd
 * meshes into section colors, parses the JSON with regexes into transform matrices grouped by
 * section or in one flat list, and bakes them into combined static meshes. All state sits in
 * static fields shared by every method, so offsets and scale reach only matrices built by a later
 * parse. Start and Render draw the same matrices with GPU instancing each frame, but only while no
 * bake exists; Cleanup destroys what was created and clears the state.
 */
using HarmonyLib;
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.Rendering;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CrowdInject
{
    using Graphics = UnityEngine.Graphics; // the global namespace Graphics (Graphics.Environment) hides Unity's class
    public static class GPUSeatRenderer
    {
        // Cached rendering data
        private static Mesh _seatMesh;
        /// <summary>
        /// Instancing-enabled material used by the instanced draws and copied per section during
        /// baking. It is a copy of the found chair's material, a new gray Lit or Standard material,
        /// or one passed to SetSeatMaterial.
        /// </summary>
        private static Material _seatMaterial;
        private static ManualLogSource _log;
        /// <summary>
        /// Gate for Render: Start sets it, and Stop and a finished bake clear it.
        /// </summary>
        private static bool _isRendering = false;
        
        // Custom shader for vertex colors (loaded from AssetBundle)
        private static Shader _customVertexColorShader = null;
        /// <summary>
        /// Stays loaded while its shader is in use; it is unloaded and cleared when it holds no
        /// shader.
        /// </summary>
        private static AssetBundle _shaderBundle = null;
        
        // Section-based batching
        private static Dictionary<string, List<Matrix4x4[]>> _sectionBatches = new Dictionary<string, List<Matrix4x4[]>>();
        /// <summary>
        /// Section color by name, filled from crowd-mesh vertex averages and by SetSectionColor. A
        /// new parse does not clear it, only Cleanup does, and GetSectionColor reads it when
        /// property blocks and baked materials are made.
        /// </summary>
        private static Dictionary<string, Color> _sectionColors = new Dictionary<string, Color>();
        /// <summary>
        /// One property block per parsed section, made in the same step that adds the section to
        /// _sectionBatches, so every batch key has a block when Render looks it up.
        /// </summary>
        private static Dictionary<string, MaterialPropertyBlock> _sectionProps = new Dictionary<string, MaterialPropertyBlock>();
        
        // Per-seat vertex colors (for walls/surfaces with embedded colors)
        private static Dictionary<string, List<Color>> _sectionSeatColors = new Dictionary<string, List<Color>>();
        /// <summary>
        /// Property block for the flat layout, made only by the flat parse.
        /// </summary>
        private static MaterialPropertyBlock _defaultProps;
        
        // Flat batching (fallback when no sections)
        private static List<Matrix4x4[]> _batches = new List<Matrix4x4[]>();
        /// <summary>
        /// Seat count from the last parse. Zero blocks baking, and a section-based parse reports
        /// failure when it stays zero.
        /// </summary>
        private static int _totalSeats = 0;
        /// <summary>
        /// Sum of instancing batches, which equals the number of DrawMeshInstanced calls one Render
        /// makes.
        /// </summary>
        private static int _totalBatches = 0;
        
        // Configuration
        private static Vector3 _seatScale = new Vector3(100f, 100f, 100f);
        /// <summary>
        /// Added after the axis conversion, so it is in Unity space. Like the rotation offset and
        /// scale, it only reaches matrices built by a later parse.
        /// </summary>
        private static Vector3 _positionOffset = Vector3.zero;
        /// <summary>
        /// Euler angles in degrees. X and Z are used as given, while Y is added to each seat's
        /// 45°-rounded facing angle.
        /// </summary>
        private static Vector3 _rotationOffset = new Vector3(-90f, 180f, 0f);
        /// <summary>
        /// Graphics.DrawMeshInstanced accepts at most 1023 instances per call, so matrices are cut
        /// into arrays of this size; e.g. 2500 seats give 1023, 1023 and 454.
        /// </summary>
        private const int MAX_INSTANCES_PER_BATCH = 1023;
        
        // Baked static seat data
        private static List<GameObject> _bakedSeatObjects;
        /// <summary>
        /// Combined meshes and section materials are assets, so they are tracked here for Cleanup
        /// to destroy; destroying the GameObjects alone leaves them alive.
        /// </summary>
        private static List<Mesh> _bakedMeshes;
        private static List<Material> _bakedMaterials;
        /// <summary>
        /// Vertex budget per combined mesh, kept under the 65535 vertices a default 16-bit index
        /// buffer can address.
        /// </summary>
        private const int MAX_VERTS_PER_COMBINED = 60000;
        
        // Crowd Y offset
        public static float CrowdVerticalOffset = 0.3f;
        
        // PERFORMANCE: Cache shader property IDs (Dictionary lookups with strings are slow)
        private static int _colorID = -1;
        /// <summary>
        /// -1 until Initialize caches the IDs. _Color and _BaseColor are the two tint names
        /// different shaders read, so every color write sets both.
        /// </summary>
        private static int _baseColorID = -1;
        
        // Team color for seats
        private static Color _homeTeamColor = new Color(0.8f, 0.2f, 0.2f);
        
        // Regex patterns for JSON parsing
        private static readonly Regex _posPattern = new Regex(@"""pos"":\s*\[\s*([-\d.]+)\s*,\s*([-\d.]+)\s*,\s*([-\d.]+)\s*\]");
        /// <summary>
        /// Matches a "rot" key followed directly by a plain number. The parse loops take only as
        /// many seats as there are both position and rotation matches. [-\d.]+ accepts only digits,
        /// dots and minus signs, so numbers in exponent form like 1e-05 don't match in either
        /// pattern.
        /// </summary>
        private static readonly Regex _rotPattern = new Regex(@"""rot"":\s*([-\d.]+)");
        // Section keys starting with C_ whose object contains a seat_count
        private static readonly Regex _sectionNamePattern = new Regex(@"""(C_[^""]+)"":\s*\{[^}]*""seat_count""");
        // Color and shadow patterns for per-seat vertex colors from Blender export
        private static readonly Regex _colorPattern = new Regex(@"""color""\s*:\s*\[\s*([-\d.]+)\s*,\s*([-\d.]+)\s*,\s*([-\d.]+)\s*\]", RegexOptions.Singleline);
        /// <summary>
        /// Color and shadow matches are paired with seats by order inside a section's seats array:
        /// the i-th color and i-th shadow go to the i-th position. They line up only when every
        /// seat, or a leading run of seats, carries them.
        /// </summary>
        private static readonly Regex _shadowPattern = new Regex(@"""shadow""\s*:\s*([-\d.]+)", RegexOptions.Singleline);
        
        // Debug counter
        private static int _frameCount = 0;
        /// <summary>
        /// Makes the render diagnostics print once, on the 61st drawn frame; it is never reset, not
        /// even by Cleanup.
        /// </summary>
        private static bool _debugLogged = false;
        
        // Static baked mode - seats are combined into meshes at initialization
        private static bool _isStaticBaked = false;
        
        /// <summary>
        /// Initialize with JSON file path (same as GPUCrowdRenderer)
        /// </summary>
        public static bool Initialize(string jsonPath, GameObject stadium, ManualLogSource log)
        {
            // Every helper logs through _log, and several of them use it without a null check, so
            // it must be set before anything else runs.
            _log = log;  // Store for logging in static methods
            _log.LogInfo("=== GPUSeatRenderer Initializing ===");
            
            // Any exception below ends here and makes Initialize return false after logging,
            // including a FormatException from a malformed number in the JSON or an IO error while
            // reading it. Steps already done, such as deactivated scene objects, are not undone.
            try
            {
                // Cache shader property IDs for performance
                if (_colorID == -1)
                {
                    // The IDs must exist before parsing, because each section's property block is
                    // filled through them.
                    _colorID = Shader.PropertyToID("_Color");
                    _baseColorID = Shader.PropertyToID("_BaseColor");
                }
                
                // Try to find custom shader
                LoadCustomShader();
                
                // Try to load the original mesh from the scene first
                if (!LoadSeatMesh(stadium))
                {
                    // A stadium without a chair or seat object, or a null stadium, still gets
                    // seats: a 48-vertex two-box mesh. SetupMaterial then keeps a material already
                    // set, or else creates one.
                    _log.LogWarning("No seat mesh found - creating procedural fallback");
                    _seatMesh = CreateProceduralSeatMesh();
                }
                
                // Create or load material
                if (!SetupMaterial(stadium))
                {
                    // SetupMaterial fails only when none of its three shaders can be found.
                    _log.LogError("Failed to setup seat material");
                    return false;
                }
                
                // Load JSON data
                if (!File.Exists(jsonPath))
                {
                    // The mesh and material stay set on this failure, and a found chair object has
                    // already been deactivated.
                    _log.LogError($"Seat JSON not found: {jsonPath}");
                    return false;
                }
                
                // The whole file is read into one string; the regexes and substring searches below
                // work on character positions in it.
                string json = File.ReadAllText(jsonPath);
                // Section colors are extracted before parsing so that GetSectionColor can fill
                // each section's property block with its crowd mesh's average. The extraction also
                // deactivates the crowd object.
                _log.LogInfo($"Loaded JSON: {jsonPath} ({json.Length / 1024}KB)");
                
                // First extract section colors from AUDIAREA
                ExtractSectionColorsFromAudiarea(stadium);
                
                // Parse JSON using regex (fast approach for large files)
                if (!ParseJsonAndBuildBatches(json))
                {
                    _log.LogError("Failed to parse JSON seat data");
                    return false;
                }
                
                _log.LogInfo($"=== GPUSeatRenderer Ready ===");
                _log.LogInfo($"Total seats: {_totalSeats:N0}");
                _log.LogInfo($"Total batches: {_totalBatches}");
                _log.LogInfo($"Sections: {_sectionBatches.Count}");
                
                // Bake static meshes from the parsed batches
                BakeStaticMeshes(stadium);
                
                // True is returned even when BakeStaticMeshes skipped, for instance when the flat
                // parse found positions but no rotation matches and so left zero seats.
                return true;
            }
            catch (Exception ex)
            {
                _log.LogError($"GPUSeatRenderer initialization failed: {ex.Message}");
                _log.LogError(ex.StackTrace);
                return false;
            }
        }
        
        /// <summary>
        /// Parse JSON and build batches - supports both section-based and flat formats
        /// </summary>
        private static bool ParseJsonAndBuildBatches(string json)
        {
            // Clear previous data
            _sectionBatches.Clear();
            // Per-seat data is cleared before each parse, but _sectionColors is not, so extracted
            // or manually set section colors carry over into the new property blocks.
            _sectionProps.Clear();
            _sectionSeatColors.Clear();
            _batches.Clear();
            _totalSeats = 0;
            _totalBatches = 0;
            
            // Find all section names
            var sectionMatches = _sectionNamePattern.Matches(json);
            _log?.LogInfo($"Found {sectionMatches.Count} sections in JSON");
            
            // The path depends on whether any "C_..." key opens an object with "seat_count" before
            // its first closing brace. One such key puts the whole file on the section path, and
            // the flat parse is not tried then.
            if (sectionMatches.Count > 0)
            {
                // Section-based format - parse each section
                return ParseSectionBasedJson(json, sectionMatches);
            }
            else
            {
                // Fallback: try to parse as flat format with positions and rotations args
                return ParseFlatJson(json);
            }
        }
        
        /// <summary>
        /// Parse section-based JSON format
        /// </summary>
        private static bool ParseSectionBasedJson(string json, MatchCollection sectionMatches)
        {
            // Sections are handled in match order. A repeated section name overwrites the earlier
            // entry's batches and property block, while _totalSeats counts both.
            foreach (Match sectionMatch in sectionMatches)
            {
                string sectionName = sectionMatch.Groups[1].Value;
                int sectionStart = sectionMatch.Index;
                
                // Find the "seats" array after this section
                int seatsStartSearch = json.IndexOf("\"seats\"", sectionStart);
                // The seats key must start within 5000 characters of the section key, or the
                // section is skipped. The search runs from the key onward, so when this section
                // has no seats key it can land on a later section's key if that is close enough.
                if (seatsStartSearch == -1 || seatsStartSearch > sectionStart + 5000)
                    continue;
                
                // Find the array bracket
                int arrayStart = json.IndexOf('[', seatsStartSearch);
                if (arrayStart == -1) continue;
                
                // Find matching close bracket (track depth)
                int arrayEnd = FindMatchingBracket(json, arrayStart);
                // -1 means the array never closes before the end of the text, so the section is
                // skipped.
                if (arrayEnd == -1) continue;
                
                // Extract seats array content (includes nested pos/rot arrays with colors/shadows)
                string seatsContent = json.Substring(arrayStart, arrayEnd - arrayStart + 1);
                
                // Parse positions, rotations, colors, and shadows in this section
                var posMatches = _posPattern.Matches(seatsContent);
                // All four patterns run only on this section's array text, from its '[' to the
                // matching ']' inclusive, so matches from other sections don't leak in.
                var rotMatches = _rotPattern.Matches(seatsContent);
                var colorMatches = _colorPattern.Matches(seatsContent);
                var shadowMatches = _shadowPattern.Matches(seatsContent);
                
                _log?.LogInfo($"Section {sectionName}: Found {colorMatches.Count} color matches, {shadowMatches.Count} shadow values for {posMatches.Count} positions");
                if (colorMatches.Count > 0)
                {
                    var firstColor = colorMatches[0];
                    if (firstColor.Groups.Count >= 4) // Groups[0] is full match, Groups[1-3] are coordinates
                    {
                        _log?.LogInfo($"  First color: R={firstColor.Groups[1].Value}, G={firstColor.Groups[2].Value}, B={firstColor.Groups[3].Value}");
                    }
                }
                if (shadowMatches.Count > 0)
                {
                    _log?.LogInfo($"  First shadow: {shadowMatches[0].Groups[1].Value}");
                }
                
                // A section with no positions gets no batches, property block or seat colors.
                if (posMatches.Count == 0) continue;
                
                var matrices = new List<Matrix4x4>();
                var sectionColors = new List<Color>();
                // Gray used when a seat has no color match. Shadow still darkens it, so a seat at
                // shadow 0.4 becomes (0.2, 0.2, 0.2).
                Color defaultColor = new Color(0.5f, 0.5f, 0.5f, 1f);
                
                // Positions beyond the number of rotation matches are dropped.
                int count = Math.Min(posMatches.Count, rotMatches.Count);
                for (int i = 0; i < count; i++)
                {
                    // Parse Blender position: [x, y, z] where Z is up (stadium Y)
                    float blend_x = float.Parse(posMatches[i].Groups[1].Value, CultureInfo.InvariantCulture);
                    float blend_y = float.Parse(posMatches[i].Groups[2].Value, CultureInfo.InvariantCulture);
                    float blend_z = float.Parse(posMatches[i].Groups[3].Value, CultureInfo.InvariantCulture);
                    
                    // Parse rotation angle around stadium Y - angle is at index 1 (after "rot": bracket)
                    float angle = float.Parse(rotMatches[i].Groups[1].Value, CultureInfo.InvariantCulture);
                    
                    // Convert Blender position to Unity: -90° around Y for this binary stadium
                    float angleY = -Mathf.PI / 2f;
                    // With angleY = -π/2, cos is about 0 and sin is -1, so rx = blend_z and rz =
                    // -blend_x; e.g. (10, 2, 5) becomes (5, 2, -10). The middle component passes
                    // straight through as Unity Y.
                    float rx = blend_x * Mathf.Cos(angleY) - blend_z * Mathf.Sin(angleY);
                    float rz = blend_x * Mathf.Sin(angleY) + blend_z * Mathf.Cos(angleY);
                    
                    Vector3 pos = new Vector3(rx, blend_y, rz) + _positionOffset;
                    
                    // Calculate rotation to face center field
                    Vector3 dirToCenter = pos;
                    // Facing comes from the seat's own position, with the world origin taken as
                    // the field center: atan2(x, z) is the yaw from +Z toward the point. For (5,
                    // 2, -10) that is about 153.4°, and 153.4 / 45 = 3.41 rounds to 3, giving
                    // 135°.
                    float angleToCenter = Mathf.Atan2(dirToCenter.x, dirToCenter.z) * Mathf.Rad2Deg;
                    float roundedAngle = Mathf.Round(angleToCenter / 45f) * 45f;  // Round to 45° for cleaner facing
                    
                    // With the default offsets, a seat at yaw 135° gets Euler(-90, 315, 0).
                    // Position, this rotation and _seatScale form one matrix per seat.
                    Quaternion rot = Quaternion.Euler(_rotationOffset.x, roundedAngle + _rotationOffset.y, _rotationOffset.z);
                    matrices.Add(Matrix4x4.TRS(pos, rot, _seatScale));
                    
                    // Parse shadow (0.0 = fully in shadow/dark, 1.0 = full brightness)
                    float shadowValue = 1f;
                    // Shadow stays 1, meaning no darkening, when the section has fewer shadow
                    // matches than seats. It is clamped to 0..1, so out-of-range values can't
                    // brighten or flip a color.
                    if (i < shadowMatches.Count)
                    {
                        shadowValue = float.Parse(shadowMatches[i].Groups[1].Value, CultureInfo.InvariantCulture);
                        shadowValue = Mathf.Clamp01(shadowValue);
                    }
                    
                    // Parse color and apply shadow as brightness multiplier
                    if (i < colorMatches.Count)
                    {
                        float r = float.Parse(colorMatches[i].Groups[1].Value, CultureInfo.InvariantCulture);
                        float g = float.Parse(colorMatches[i].Groups[2].Value, CultureInfo.InvariantCulture);
                        float b = float.Parse(colorMatches[i].Groups[3].Value, CultureInfo.InvariantCulture);
                        
                        // Gamma-encode colors (linear to sRGB, gamma 2.2 approximation)
                        r = Mathf.Pow(r, 0.4545f);
                        g = Mathf.Pow(g, 0.4545f);
                        b = Mathf.Pow(b, 0.4545f);
                        
                        // Reduce saturation towards luminance
                        float luminance = r * 0.299f + g * 0.587f + b * 0.114f;
                        // Each channel is pulled 30% of the way back from the luma. E.g. (0.8,
                        // 0.4, 0.2) has luma 0.497 and becomes about (0.709, 0.429, 0.289); a
                        // shadow of 0.5 then halves that.
                        float saturation = 0.7f;  // Desaturate slightly
                        r = luminance + (r - luminance) * saturation;
                        g = luminance + (g - luminance) * saturation;
                        b = luminance + (b - luminance) * saturation;
                        
                        // Apply shadow multiplier (darkens or keeps color)
                        sectionColors.Add(new Color(r * shadowValue, g * shadowValue, b * shadowValue, 1f));
                    }
                    else
                    {
                        // Fallback: gray with shadow applied
                        sectionColors.Add(new Color(
                            defaultColor.r * shadowValue, 
                            defaultColor.g * shadowValue, 
                            defaultColor.b * shadowValue, 
                            1f
                        ));
                    }
                }
                
                // Reached when the section has positions but no rotation matches.
                if (matrices.Count == 0) continue;
                
                // Split into batches
                var batches = SplitIntoBatches(matrices);
                // Batches copy the matrices in order, so seat k of the section keeps position k
                // across its batches. BakeStaticMeshes relies on this order when it pairs matrices
                // with per-seat colors.
                _sectionBatches[sectionName] = batches;
                // Per-seat colors are stored only when the export had color values.
                // Shadow-darkened gray alone is not kept, so such a section bakes with its section
                // color.
                if (colorMatches.Count > 0)
                    _sectionSeatColors[sectionName] = sectionColors;  // Store per-seat colors
                
                // Count seats whose color differs from the default gray
                int nonDefaultColors = 0;
                foreach (var sc in sectionColors)
                {
                    // Uses exact comparison with 0.5. The gray fallback at full brightness counts
                    // as default, while a fallback darkened by shadow counts as color data.
                    if (sc.r != 0.5f || sc.g != 0.5f || sc.b != 0.5f) nonDefaultColors++;
                }
                if (nonDefaultColors > 0)
                {
                    _log?.LogInfo($"  -> {nonDefaultColors}/{sectionColors.Count} seats have color data");
                }
                
                _totalSeats += matrices.Count;
                _totalBatches += batches.Count;
                
                // Create material property block for section color (used for instancing override)
                Color color = GetSectionColor(sectionName);
                var props = new MaterialPropertyBlock();
                props.SetColor(_colorID, color);      // URP/Built-in
                props.SetColor(_baseColorID, color);  // HDRP
                _sectionProps[sectionName] = props;
                
                _log?.LogInfo($"  {sectionName}: {matrices.Count} seats, {batches.Count} batches, color: RGB({color.r:F2},{color.g:F2},{color.b:F2})");
            }
            
            // Succeeds when at least one section produced seats; sections skipped by the search
            // window or bracket matching don't cause failure by themselves.
            return _totalSeats > 0;
        }
        
        /// <summary>
        /// Parse flat JSON format (seats without section grouping)
        /// </summary>
        private static bool ParseFlatJson(string json)
        {
            // The whole file is searched, so every "pos" array and "rot" number anywhere counts
            // toward a seat, paired by order.
            var posMatches = _posPattern.Matches(json);
            var rotMatches = _rotPattern.Matches(json);
            
            _log?.LogInfo($"Flat parsing: {posMatches.Count} positions, {rotMatches.Count} rotations");
            
            // Having no positions is the only failure here; positions without rotations still
            // return true with zero seats.
            if (posMatches.Count == 0)
            {
                _log?.LogError("No seat positions found in JSON");
                return false;
            }
            
            var matrices = new List<Matrix4x4>();
            int count = Math.Min(posMatches.Count, rotMatches.Count);
            
            // Same axis conversion and 45° facing as the section path, but no color or shadow is
            // read.
            for (int i = 0; i < count; i++)
            {
                // Parse Blender position: [x, y, z] where Z is up (stadium Y)
                float blend_x = float.Parse(posMatches[i].Groups[1].Value, CultureInfo.InvariantCulture);
                float blend_y = float.Parse(posMatches[i].Groups[2].Value, CultureInfo.InvariantCulture);
                float blend_z = float.Parse(posMatches[i].Groups[3].Value, CultureInfo.InvariantCulture);
                
                // Parse rotation angle around stadium Y - angle is at index 1 (after "rot": bracket)
                float angle = float.Parse(rotMatches[i].Groups[1].Value, CultureInfo.InvariantCulture);
                
                // Convert Blender position to Unity: -90° around Y
                float angleY = -Mathf.PI / 2f;
                float rx = blend_x * Mathf.Cos(angleY) - blend_z * Mathf.Sin(angleY);
                float rz = blend_x * Mathf.Sin(angleY) + blend_z * Mathf.Cos(angleY);
                
                Vector3 pos = new Vector3(rx, blend_y, rz) + _positionOffset;
                
                // Calculate rotation to face center field
                Vector3 dirToCenter = pos;
                float angleToCenter = Mathf.Atan2(dirToCenter.x, dirToCenter.z) * Mathf.Rad2Deg;
                float roundedAngle = Mathf.Round(angleToCenter / 45f) * 45f;
                
                Quaternion rot = Quaternion.Euler(_rotationOffset.x, roundedAngle + _rotationOffset.y, _rotationOffset.z);
                matrices.Add(Matrix4x4.TRS(pos, rot, _seatScale));
            }
            
            // _sectionBatches stays empty after the clear in ParseJsonAndBuildBatches, which is
            // what sends Render and the bake to the flat branch.
            _batches = SplitIntoBatches(matrices);
            _totalSeats = matrices.Count;
            _totalBatches = _batches.Count;
            
            // Create default material property block (for flat batch fallback)
            _defaultProps = new MaterialPropertyBlock();
            _defaultProps.SetColor(_colorID, _homeTeamColor);      // URP/Built-in
            _defaultProps.SetColor(_baseColorID, _homeTeamColor);  // HDRP
            
            return true;
        }
        
        /// <summary>
        /// Split matrix list into batches of MAX_INSTANCES_PER_BATCH
        /// </summary>
        private static List<Matrix4x4[]> SplitIntoBatches(List<Matrix4x4> matrices)
        {
            var batches = new List<Matrix4x4[]>();
            // Walks the list in steps of 1023 and copies each slice into its own array. The last
            // array holds the remainder, e.g. 1030 seats give 1023 and 7; an empty list gives no
            // arrays.
            for (int i = 0; i < matrices.Count; i += MAX_INSTANCES_PER_BATCH)
            {
                int batchSize = Math.Min(MAX_INSTANCES_PER_BATCH, matrices.Count - i);
                var batchArray = new Matrix4x4[batchSize];
                for (int j = 0; j < batchSize; j++)
                {
                    batchArray[j] = matrices[i + j];
                }
                batches.Add(batchArray);
            }
            return batches;
        }
        
        /// <summary>
        /// Find matching closing bracket for an open bracket at openPos
        /// </summary>
        private static int FindMatchingBracket(string json, int openPos)
        {
            // Starts at depth 1 for the bracket at openPos and counts every '[' and ']' after it,
            // including those of nested pos and color arrays. E.g. in [{"pos":[1,2,3]}] the depth
            // goes 1, 2, 1, 0, and the final ']' is returned. Brackets inside string values are
            // counted too.
            int depth = 1;
            for (int i = openPos + 1; i < json.Length; i++)
            {
                if (json[i] == '[') depth++;
                else if (json[i] == ']') depth--;
                if (depth == 0) return i;
            }
            return -1;
        }
        
        /// <summary>
        /// Try to load the seat mesh from existing scene objects.
        /// Looks for "chair" or similar objects in the stadium.
        /// </summary>
        private static bool LoadSeatMesh(GameObject stadium)
        {
            // A null stadium skips both searches, including the scene-wide GameObject.Find pass.
            if (stadium == null) return false;
            
            // Search for chair objects directly
            var meshFilters = stadium.GetComponentsInChildren<MeshFilter>(true);
            
            // Inactive children are included. The first MeshFilter, in GetComponentsInChildren
            // order, whose object name contains chair or seat in any letter case and that has a
            // mesh wins.
            foreach (var mf in meshFilters)
            {
                var objName = mf.gameObject.name.ToLower();
                if (objName.Contains("chair") || objName.Contains("seat"))
                {
                    if (mf.sharedMesh != null)
                    {
                        // The mesh reference is shared, so Cleanup only drops it and the scene's
                        // mesh survives.
                        _seatMesh = mf.sharedMesh;
                        // The source chair is deactivated so it isn't drawn alongside the copies;
                        // nothing in this class reactivates it.
                        _log.LogInfo($"Found seat mesh: {mf.gameObject.name} ({_seatMesh.vertexCount} verts)");
                        
                        // Disable the original object since we'll be rendering instanced copies
                        mf.gameObject.SetActive(false);
                        
                        // Get the material from this object
                        var renderer = mf.GetComponent<Renderer>();
                        // A copy is taken so the tint, emission and surface changes don't alter
                        // the scene's own material. Without a renderer or material, the mesh is
                        // still used and SetupMaterial supplies a material.
                        if (renderer != null && renderer.sharedMaterial != null)
                        {
                            // Create a shared material for instancing
                            _seatMaterial = new Material(renderer.sharedMaterial);
                            _seatMaterial.name = "GPUSeatMaterial";
                            // DrawMeshInstanced needs instancing enabled on the material.
                            _seatMaterial.enableInstancing = true;
                            
                            // Set team colors (some seats may use _Color instead of _BaseColor)
                            _seatMaterial.SetColor("_BaseColor", _homeTeamColor);
                            _seatMaterial.SetColor("_Color", _homeTeamColor);
                            
                            // Disable emission - set color to black and disable emission keyword
                            _seatMaterial.SetColor("_EmissionColor", Color.black);
                            _seatMaterial.DisableKeyword("_EMISSION");
                            
                            // Set non-metallic, some shininess for plastic look
                            if (_seatMaterial.HasProperty("_Metallic"))
                            {
                                _seatMaterial.SetFloat("_Metallic", 0f);
                            }
                            if (_seatMaterial.HasProperty("_Smoothness"))
                            {
                                _seatMaterial.SetFloat("_Smoothness", 0.3f);
                            }
                            
                            _log.LogInfo($"Using chair material: {renderer.sharedMaterial.name}, Shader: {renderer.sharedMaterial.shader.name}");
                            _log.LogInfo($"Set material base color to: RGB({_homeTeamColor.r:F2},{_homeTeamColor.g:F2},{_homeTeamColor.b:F2})");
                        }
                        
                        return true;
                    }
                }
            }
            
            // Also try searching by mesh name in scene
            string[] seatNames = { "chair", "Chair", "CHAIR", "seat", "Seat", "SEAT" };
            // Fallback for objects outside the stadium hierarchy. GameObject.Find matches exact
            // names among active objects only, tried in this order.
            foreach (var name in seatNames)
            {
                var obj = GameObject.Find(name);
                if (obj != null)
                {
                    var mf = obj.GetComponent<MeshFilter>();
                    if (mf != null && mf.sharedMesh != null)
                    {
                        _seatMesh = mf.sharedMesh;
                        _log.LogInfo($"Found seat mesh in scene: {obj.name} ({_seatMesh.vertexCount} verts)");
                        obj.SetActive(false);
                        
                        var renderer = obj.GetComponent<Renderer>();
                        if (renderer != null && renderer.sharedMaterial != null) {
                            // Unlike the first pass, this copy keeps the source material's own
                            // colors; SetHomeTeamColor is needed to tint it.
                            _seatMaterial = new Material(renderer.sharedMaterial);
                            _seatMaterial.name = "GPUSeatMaterial";
                            _seatMaterial.enableInstancing = true;
                            _seatMaterial.SetColor("_EmissionColor", Color.black);
                            _seatMaterial.DisableKeyword("_EMISSION");
                            if (_seatMaterial.HasProperty("_Metallic"))
                            {
                                _seatMaterial.SetFloat("_Metallic", 0f);
                            }
                            if (_seatMaterial.HasProperty("_Smoothness"))
                            {
                                _seatMaterial.SetFloat("_Smoothness", 0.3f);
                            }
                        }
                        
                        return true;
                    }
                }
            }
            
            // False sends Initialize to the procedural mesh.
            return false;
        }
        
        /// <summary>
        /// Create a simple procedural seat mesh (box/chair shape)
        /// </summary>
        private static Mesh CreateProceduralSeatMesh()
        {
            var mesh = new Mesh();
            mesh.name = "ProceduralSeat";
            
            // Seat dimensions
            float width = 0.45f;
            float depth = 0.4f;
            float seatThickness = 0.05f;
            float backHeight = 0.35f;
            float seatHeight = 0.4f;
            
            // Build a simple chair mesh with vertices and triangles
            var verts = new List<Vector3>();
            var tris = new List<int>();
            var norms = new List<Vector3>();
            var uvs = new List<Vector2>();
            
            // Seat bottom (box)
            AddBox(verts, tris, norms, uvs,
                new Vector3(0, seatHeight, depth * 0.1f),
                new Vector3(width, seatThickness, depth));
            
            // Back rest (box)
            AddBox(verts, tris, norms, uvs,
                new Vector3(0, seatHeight + seatThickness / 2 + backHeight / 2, -depth * 0.35f),
                new Vector3(width, backHeight, seatThickness));
            
            // Two boxes of 24 vertices each give 48 vertices and 72 indices; each face has four
            // vertices so it keeps its own flat normal. The backrest's center y = 0.4 + 0.025 +
            // 0.175 = 0.6 puts its bottom at 0.425, the seat's top, and z = -0.14 puts it at the
            // seat's rear edge.
            mesh.vertices = verts.ToArray();
            mesh.triangles = tris.ToArray();
            mesh.normals = norms.ToArray();
            mesh.uv = uvs.ToArray();
            // Bounds are recalculated after the vertices are set, so culling matches the geometry.
            mesh.RecalculateBounds();
            
            _log.LogInfo($"Created procedural seat mesh ({mesh.vertexCount} verts)");
            return mesh;
        }
        
        /// <summary>
        /// Add a box to mesh vertices/triangles
        /// </summary>
        private static void AddBox(List<Vector3> verts, List<int> tris, List<Vector3> norms, List<Vector2> uvs,
            Vector3 center, Vector3 size)
        {
            // Half extents place the eight corners around center, e.g. size (0.45, 0.05, 0.4)
            // gives (0.225, 0.025, 0.2). Each face is then added as a separate quad with the axis
            // normal it faces.
            float hw = size.x / 2, hh = size.y / 2, hd = size.z / 2;
            
            // 8 corners
            Vector3[] corners = new Vector3[]
            {
                center + new Vector3(-hw, -hh, -hd), // 0 left-bottom-back
                center + new Vector3(hw, -hh, -hd),  // 1 right-bottom-back
                center + new Vector3(hw, hh, -hd),   // 2 right-top-back
                center + new Vector3(-hw, hh, -hd),  // 3 left-top-back
                center + new Vector3(-hw, -hh, hd),  // 4 left-bottom-front
                center + new Vector3(hw, -hh, hd),   // 5 right-bottom-front
                center + new Vector3(hw, hh, hd),    // 6 right-top-front
                center + new Vector3(-hw, hh, hd),   // 7 left-top-front
            };
            
            // 6 faces (2 triangles each)
            // Front
            AddQuad(verts, tris, norms, uvs, corners[4], corners[5], corners[6], corners[7], Vector3.forward);
            // Back
            AddQuad(verts, tris, norms, uvs, corners[1], corners[0], corners[3], corners[2], Vector3.back);
            // Top
            AddQuad(verts, tris, norms, uvs, corners[7], corners[6], corners[2], corners[3], Vector3.up);
            // Bottom
            AddQuad(verts, tris, norms, uvs, corners[0], corners[1], corners[5], corners[4], Vector3.down);
            // Left
            AddQuad(verts, tris, norms, uvs, corners[0], corners[4], corners[7], corners[3], Vector3.left);
            // Right
            AddQuad(verts, tris, norms, uvs, corners[5], corners[1], corners[2], corners[6], Vector3.right);
        }
        
        /// <summary>
        /// Appends four vertices with one shared normal and UVs at the unit square's corners, then
        /// the triangles (0,2,1) and (0,3,2), split along the v0–v2 diagonal. Indices are offset by
        /// the vertex count before the call, so any number of quads can go into the same lists.
        /// </summary>
        private static void AddQuad(List<Vector3> verts, List<int> tris, List<Vector3> norms, List<Vector2> uvs,
            Vector3 v0, Vector3 v1, Vector3 v2, Vector3 v3, Vector3 normal)
        {
            int baseIdx = verts.Count;
            verts.Add(v0); verts.Add(v1); verts.Add(v2); verts.Add(v3);
            norms.Add(normal); norms.Add(normal); norms.Add(normal); norms.Add(normal);
            uvs.Add(new Vector2(0, 0)); uvs.Add(new Vector2(1, 0)); uvs.Add(new Vector2(1, 1)); uvs.Add(new Vector2(0, 1));
            // Two triangles
            tris.Add(baseIdx); tris.Add(baseIdx + 2); tris.Add(baseIdx + 1);
            tris.Add(baseIdx); tris.Add(baseIdx + 3); tris.Add(baseIdx + 2);
        }
        
        /// <summary>
        /// Load custom vertex color shader from AssetBundle
        /// </summary>
        private static void LoadCustomShader()
        {
            try
            {
                // The bundle is looked for next to this assembly's own file.
                var assemblyLocation = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                var bundlePath = System.IO.Path.Combine(assemblyLocation, "seatshader.bundle");
                
                // A missing file returns early and leaves any shader already set through
                // SetCustomShader in place.
                if (!System.IO.File.Exists(bundlePath))
                {
                    _log?.LogInfo($"[Shader] No custom shader bundle found at: {bundlePath}");
                    _log?.LogInfo("[Shader] Will use URP/Lit with average colors (no per-seat colors)");
                    return;
                }
                
                _log?.LogInfo($"[Shader] Loading custom shader from: {bundlePath}");
                _shaderBundle = AssetBundle.LoadFromFile(bundlePath);
                
                if (_shaderBundle == null)
                {
                    _log?.LogError("[Shader] Failed to load AssetBundle");
                    return;
                }
                
                // Try to load the vertex color shader by name pattern
                string[] shaderNames = new string[] {
                    "Stadium/ChairPBR_VertexColor",
                    "ChairPBR_VertexColor",
                    "Custom/ChairPBR_VertexColor"
                };
                
                foreach (var name in shaderNames)
                {
                    // Each attempt overwrites the field. Once the bundle opens, a shader set
                    // earlier through SetCustomShader is replaced, by null if the bundle holds
                    // none.
                    _customVertexColorShader = _shaderBundle.LoadAsset<Shader>(name);
                    if (_customVertexColorShader != null)
                    {
                        _log?.LogInfo($"[Shader] Loaded custom shader: {name}");
                        break;
                    }
                }
                
                // If still null, try loading all shaders and use first one
                if (_customVertexColorShader == null)
                {
                    // Used when none of the names is found: the bundle's first shader, whatever
                    // its name.
                    var allShaders = _shaderBundle.LoadAllAssets<Shader>();
                    if (allShaders != null && allShaders.Length > 0)
                    {
                        _customVertexColorShader = allShaders[0];
                        _log?.LogInfo($"[Shader] Loaded shader from bundle: {_customVertexColorShader.name}");
                    }
                }
                
                if (_customVertexColorShader != null)
                {
                    _log?.LogInfo("[Shader] Custom vertex color shader ready - per-seat colors enabled!");
                }
                else
                {
                    _log?.LogWarning("[Shader] No shader found in AssetBundle");
                    // With no shader taken from the bundle, it is unloaded and nothing from it is
                    // kept.
                    _shaderBundle.Unload(false);
                    _shaderBundle = null;
                }
            }
            catch (Exception ex)
            {
                _log?.LogError($"[Shader] Error loading custom shader: {ex.Message}");
                // On any error the per-seat color path is turned off, and the bake then gives each
                // section its average color instead.
                _customVertexColorShader = null;
            }
        }
        
        /// <summary>
        /// Setup rendering material
        /// </summary>
        private static bool SetupMaterial(GameObject stadium)
        {
            // A material from the found chair or from SetSeatMaterial is kept as it is.
            if (_seatMaterial != null) return true; // Already have material from mesh
            
            // Try to find a suitable shader in URP/HDRP
            var shader = Shader.Find("Universal Render Pipeline/Lit");
            // Tried in order URP Lit, HDRP Lit, built-in Standard. Shader.Find returns null for
            // shaders that aren't available, so the first one present is used.
            if (shader == null)
                shader = Shader.Find("HDRP/Lit");
            if (shader == null)
                shader = Shader.Find("Standard");
            
            if (shader == null)
            {
                _log.LogError("Could not find suitable shader for seats");
                return false;
            }
            
            _seatMaterial = new Material(shader);
            _seatMaterial.name = "GPUSeatMaterial";
            _seatMaterial.enableInstancing = true;
            
            // Set gray plastic color
            _seatMaterial.SetColor("_Color", Color.gray);
            // Both tint names are set because the shaders read different ones; setting a name a
            // shader lacks has no effect.
            _seatMaterial.SetColor("_BaseColor", Color.gray);
            _seatMaterial.SetColor("_EmissionColor", Color.black);
            _seatMaterial.DisableKeyword("_EMISSION");
            
            // Non-metallic plastic look
            if (_seatMaterial.HasProperty("_Metallic"))
            {
                _seatMaterial.SetFloat("_Metallic", 0f);
            }
            if (_seatMaterial.HasProperty("_Smoothness"))
            {
                _seatMaterial.SetFloat("_Smoothness", 0.3f);
            }
            
            _log.LogInfo($"Created default seat material with shader: {shader.name}");
            return true;
        }
        
        /// <summary>
        /// Extract average colors from AUDIAREA meshes - called BEFORE disabling AUDIAREA
        /// </summary>
        private static void ExtractSectionColorsFromAudiarea(GameObject stadium)
        {
            if (stadium == null) return;
            
            _log.LogInfo("Extracting section colors from AUDIAREA vertex colors...");
            
            // Find AUDIAREA or MESH_CROWD
            Transform audiarea = null;
            // Searches depth-first over the whole hierarchy, inactive objects included, and takes
            // the first transform named AUDIAREA or MESH_CROWD in any case.
            foreach (var t in stadium.GetComponentsInChildren<Transform>(true))
            {
                var name = t.name.ToUpper();
                if (name == "AUDIAREA" || name == "MESH_CROWD")
                {
                    audiarea = t;
                    break;
                }
            }
            
            if (audiarea == null)
            {
                _log.LogInfo("No AUDIAREA found - using default section colors");
                return;
            }
            
            // Get MESH_CROWD if AUDIAREA
            Transform meshCrowd = audiarea;
            // Only direct children are checked. Under AUDIAREA, meshes are read from its
            // MESH_CROWD child; otherwise they are read from the found object itself.
            for (int i = 0; i < audiarea.childCount; i++)
            {
                var child = audiarea.GetChild(i);
                if (child.name.ToUpper() == "MESH_CROWD")
                {
                    meshCrowd = child;
                    break;
                }
            }
            
            int extractedCount = 0;
            int skippedCount = 0;
            
            foreach (var mf in meshCrowd.GetComponentsInChildren<MeshFilter>(true))
            {
                if (mf.sharedMesh == null) continue;
                // Only objects whose names start with uppercase C_ are read. Their names become
                // the keys that GetSectionColor matches against the JSON section names.
                if (!mf.gameObject.name.StartsWith("C_")) continue;
                
                // Get mesh - prefer direct vertex color access
                Mesh mesh = mf.sharedMesh;
                
                try
                {
                    // Try to check if mesh is readable
                    if (!mesh.isReadable)
                    {
                        // Vertex colors can't be read from a mesh without CPU-side data, so such
                        // sections are counted as skipped and fall back to the home team color.
                        skippedCount++;
                        continue;
                    }
                    
                    // Float colors are tried first, and 8-bit colors only when there are none. A
                    // mesh with neither adds no entry and isn't counted as skipped.
                    var colors = mesh.colors;
                    if (colors != null && colors.Length > 0)
                    {
                        // Calculate average color
                        Color avgColor = AverageColor(colors);
                        // When several meshes share a name, the last average wins.
                        _sectionColors[mf.gameObject.name] = avgColor;
                        extractedCount++;
                        
                        _log.LogInfo($"  {mf.gameObject.name}: RGB({avgColor.r:F2}, {avgColor.g:F2}, {avgColor.b:F2})");
                    }
                    else
                    {
                        // Try colors32
                        var colors32 = mesh.colors32;
                        if (colors32 != null && colors32.Length > 0)
                        {
                            Color avgColor = AverageColor32(colors32);
                            _sectionColors[mf.gameObject.name] = avgColor;
                            extractedCount++;
                            
                            _log.LogInfo($"  {mf.gameObject.name}: RGB({avgColor.r:F2}, {avgColor.g:F2}, {avgColor.b:F2})");
                        }
                    }
                }
                catch
                {
                    // Mesh not readable or throws exception - skip silently
                    skippedCount++;
                }
            }
            
            if (skippedCount > 0)
            {
                _log.LogInfo($"Skipped {skippedCount} sections (meshes not readable - using default colors)");
            }
            _log.LogInfo($"Extracted colors from {extractedCount} sections");
            
            // Disable AUDIAREA after color extraction
            if (audiarea != null)
            {
                // The found object is deactivated whether or not any color was read, which hides
                // the original crowd meshes.
                audiarea.gameObject.SetActive(false);
                _log.LogInfo("Disabled AUDIAREA after color extraction: " + audiarea.name);
            }
        }
        
        /// <summary>
        /// Calculate average of color array
        /// </summary>
        private static Color AverageColor(Color[] colors)
        {
            // Sums each channel and divides by the element count; both callers pass only non-empty
            // arrays, so the count is never zero. Alpha is dropped and the result is opaque, e.g.
            // (1,0,0) and (0,0,1) average to (0.5, 0, 0.5).
            float r = 0, g = 0, b = 0;
            foreach (var c in colors)
            {
                r += c.r;
                g += c.g;
                b += c.b;
            }
            int len = colors.Length;
            return new Color(r / len, g / len, b / len);
        }
        
        /// <summary>
        /// Calculate average of Color32 array
        /// </summary>
        private static Color AverageColor32(Color32[] colors)
        {
            // Same as AverageColor after each byte is scaled by 1/255, e.g. red values of 255 and
            // 0 average to 0.5.
            float r = 0, g = 0, b = 0;
            foreach (var c in colors)
            {
                r += c.r / 255f;
                g += c.g / 255f;
                b += c.b / 255f;
            }
            int len = colors.Length;
            return new Color(r / len, g / len, b / len);
        }
        
        /// <summary>
        /// Get section color, returning default if not found
        /// </summary>
        private static Color GetSectionColor(string sectionName)
        {
            // Exact, case-sensitive name lookup. A section with no extracted or set color gets the
            // current home team color.
            if (_sectionColors.TryGetValue(sectionName, out Color color))
            {
                return color;
            }
            return _homeTeamColor;
        }
        
        /// <summary>
        /// Set the home team color for all seats
        /// </summary>
        public static void SetHomeTeamColor(Color color)
        {
            // Changes the fallback for later lookups, but _sectionColors entries stay, so a later
            // bake still uses the extracted colors.
            _homeTeamColor = color;
            _log?.LogInfo($"Seat home team color set: RGB({color.r:F2},{color.g:F2},{color.b:F2})");
            
            // Update material
            if (_seatMaterial != null)
            {
                // Materials baked earlier are separate copies and keep their colors.
                _seatMaterial.SetColor("_BaseColor", color);
                _seatMaterial.SetColor("_Color", color);
            }
            
            // Update override properties
            foreach (var kvp in _sectionProps)
            {
                // Every section block is overwritten with the team color, including blocks that
                // held an extracted color; the flat block _defaultProps is left as it is.
                kvp.Value.SetColor(_colorID, color);      // URP/Built-in
                kvp.Value.SetColor(_baseColorID, color);  // HDRP
            }
        }
        
        /// <summary>
        /// Set color for a specific section
        /// </summary>
        public static void SetSectionColor(string sectionName, Color color)
        {
            // Stored even for names not parsed yet, so a color set before Initialize feeds that
            // section's block and baked material, unless extraction finds a mesh with the same
            // name.
            _sectionColors[sectionName] = color;
            
            // Only parsed sections have a block. The instanced path picks up the change on the
            // next Render; baked materials don't.
            if (_sectionProps.TryGetValue(sectionName, out var props))
            {
                props.SetColor(_colorID, color);      // URP/Built-in
                props.SetColor(_baseColorID, color);  // HDRP
            }
            
            _log?.LogInfo($"Set {sectionName} color to: RGB({color.r:F2},{color.g:F2},{color.b:F2})");
        }
        
        /// <summary>
        /// Set color for all sections matching a pattern (e.g., "C_11", "C_12A", "C_13")
        /// </summary>
        public static void SetSectionColorPattern(string pattern, Color color)
        {
            // Case-insensitive substring match over parsed section names, so "c_1" also hits C_11,
            // C_12A and C_13. Names with no batches are never touched.
            string patternLower = pattern.ToLower();
            var sections = new List<string>(_sectionBatches.Keys);
            foreach (var sectionName in sections)
            {
                if (sectionName.ToLower().Contains(patternLower))
                {
                    SetSectionColor(sectionName, color);
                }
            }
        }
        
        /// <summary>
        /// Set position offset for all seats
        /// </summary>
        public static void SetPositionOffset(Vector3 offset)
        {
            // Applies only to matrices built by a later parse; existing batches and baked meshes
            // keep their positions.
            _positionOffset = offset;
            _log?.LogInfo($"Position offset set: {offset}");
        }
        
        /// <summary>
        /// Set rotation offset for all seats
        /// </summary>
        public static void SetRotationOffset(Vector3 offset)
        {
            // Like the position offset, this shapes only matrices from a later parse.
            _rotationOffset = offset;
            _log?.LogInfo($"Rotation offset set: {offset}");
        }
        
        /// <summary>
        /// Set seat scale for all seats
        /// </summary>
        public static void SetSeatScale(Vector3 scale)
        {
            // Scales each seat's matrix at the next parse; existing batches and baked meshes keep
            // their size.
            _seatScale = scale;
            _log?.LogInfo($"Seat scale set: {scale}");
        }
        
        /// <summary>
        /// Start rendering every frame
        /// </summary>
        public static void Start()
        {
            // Don't start per-frame instanced rendering if seats are statically baked
            // Static meshes are already in the scene and don't need per-frame rendering
            if (_isStaticBaked)
            {
                _log?.LogInfo("GPUSeatRenderer.Start() skipped - using static baked meshes");
                return;
            }
            
            // Reached only when no bake exists; after a successful Initialize a bake has normally
            // run, which makes Start a no-op.
            if (_seatMesh == null || _seatMaterial == null)
            {
                _log?.LogError("Cannot start: mesh or material not initialized");
                return;
            }
            
            _isRendering = true;
            _log?.LogInfo($"GPUSeatRenderer started - rendering {_totalSeats:N0} seats");
        }
        
        /// <summary>
        /// Stop rendering
        /// </summary>
        public static void Stop()
        {
            _isRendering = false;
            _log?.LogInfo("GPUSeatRenderer stopped");
        }
        
        /// <summary>
        /// Render method to be called every frame from Unity Update.
        /// </summary>
        public static void Render()
        {
            // STATIC BAKED MODE: Skip per-frame rendering entirely
            // Seats are combined into static meshes at initialization
            if (_isStaticBaked)
            {
                return; // Static meshes are already in the scene
            }
            
            // 2D camera mode: Skip rendering - all crowd/seats are in 2D plane
            if (GPUCrowdRenderer.Is2DCameraMode())
            {
                // Checked every frame, so drawing resumes as soon as this check returns false
                // again.
                return;
            }
            
            if (!_isRendering || _seatMesh == null || _seatMaterial == null) return;
            
            // Counts only frames that pass every gate above; the diagnostic dump fires once, when
            // the count passes 60.
            _frameCount++;
            
            // Debug: Log render info once after 1 second
            if (!_debugLogged && _frameCount > 60)
            {
                _debugLogged = true;
                _log?.LogInfo($"[SEAT DEBUG] Rendering active - Mesh: {_seatMesh.name}, Verts: {_seatMesh.vertexCount}");
                _log?.LogInfo($"[SEAT DEBUG] Material: {_seatMaterial.name}, Shader: {(_seatMaterial.shader != null ? _seatMaterial.shader.name : null) ?? "NULL"}");
                _log?.LogInfo($"[SEAT DEBUG] Instancing enabled: {_seatMaterial.enableInstancing}");
                _log?.LogInfo($"[SEAT DEBUG] Section batches: {_sectionBatches.Count}, Flat batches: {_batches.Count}");
                
                // Log first seat position
                if (_sectionBatches.Count > 0)
                {
                    Vector3 firstPos = Vector3.zero;
                    foreach (var kvp in _sectionBatches)
                    {
                        if (kvp.Value.Count > 0 && kvp.Value[0].Length > 0)
                        {
                            var m = kvp.Value[0][0];
                            // m03, m13 and m23 form the translation column of a TRS matrix, i.e.
                            // the seat's world position.
                            firstPos = new Vector3(m.m03, m.m13, m.m23);
                            _log?.LogInfo($"[SEAT DEBUG] First seat in {kvp.Key}: pos={firstPos}");
                            break;
                        }
                    }
                }
            }
            
            // Render section-based batches with per-section colors
            if (_sectionBatches.Count > 0)
            {
                foreach (var kvp in _sectionBatches)
                {
                    string sectionName = kvp.Key;
                    var batches = kvp.Value;
                    // Every key in _sectionBatches got its block in the same parse step, so props
                    // is found. The block's tint overrides the material's for this draw.
                    _sectionProps.TryGetValue(sectionName, out var props);
                    
                    foreach (var batch in batches)
                    {
                        // DrawMeshInstanced draws for the current frame only, so this loop must
                        // run every frame. It makes one call per batch of up to 1023 seats, e.g.
                        // three calls for a 2500-seat section.
                        Graphics.DrawMeshInstanced(
                            _seatMesh,
                            0,  // submeshIndex
                            _seatMaterial,
                            batch,
                            batch.Length,
                            props,
                            ShadowCastingMode.Off,  // Seats don't cast shadows
                            false  // receiveShadows
                        );
                    }
                }
            }
            // Fallback to flat batching if no sections
            else if (_batches.Count > 0)
            {
                foreach (var batch in _batches)
                {
                    // The same per-frame drawing for the flat layout, with every batch using the
                    // home team block.
                    Graphics.DrawMeshInstanced(
                        _seatMesh,
                        0,
                        _seatMaterial,
                        batch,
                        batch.Length,
                        _defaultProps,
                        ShadowCastingMode.Off,
                        false  // receiveShadows
                    );
                }
            }
        }
        
        /// <summary>
        /// Set custom mesh for seats (useful if you have a custom model)
        /// </summary>
        public static void SetSeatMesh(Mesh mesh)
        {
            // Affects only later bakes and draws; existing baked meshes keep the old geometry. Its
            // vertex count sets how many seats fit in each combined mesh.
            _seatMesh = mesh;
            _log?.LogInfo($"Seat mesh set: {(mesh != null ? mesh.name : null) ?? "null"} ({(mesh != null ? mesh.vertexCount : 0)} verts)");
        }
        
        /// <summary>
        /// Full path of a seat bundle in the calling plug-in's folder (or as given, when rooted); null when the file is missing
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ResolveBundlePath(string bundlePath, ManualLogSource log)
        {
            // NoInlining keeps this method a real call, so GetCallingAssembly returns the caller's
            // assembly rather than the one the method might be inlined into. Path.Combine returns
            // bundlePath unchanged when it is rooted.
            var pluginFolder = Path.GetDirectoryName(System.Reflection.Assembly.GetCallingAssembly().Location);
            var fullPath = Path.Combine(pluginFolder, bundlePath);
            if (File.Exists(fullPath)) return fullPath;
            log?.LogWarning($"[SeatBundle] Seat bundle not found: {fullPath}");
            return null;
        }
        
        /// <summary>
        /// Set the shader the bake gives sections with per-seat colors (seatshader.bundle's, when there is one, replaces it at Initialize)
        /// </summary>
        public static void SetCustomShader(Shader shader)
        {
            // Read only during baking, so it has to be set before Initialize's bake runs.
            _customVertexColorShader = shader;
            _log?.LogInfo($"Custom seat shader set: {(shader != null ? shader.name : null) ?? "null"}");
        }
        
        /// <summary>
        /// Set custom material for seats
        /// </summary>
        public static void SetSeatMaterial(Material material)
        {
            // Instancing is switched on because Render draws with DrawMeshInstanced. Cleanup later
            // destroys whatever material is held here.
            _seatMaterial = material;
            if (_seatMaterial != null)
            {
                _seatMaterial.enableInstancing = true;
            }
            _log?.LogInfo($"Seat material set: {(material != null ? material.name : null) ?? "null"}");
        }
        
        /// <summary>
        /// Get current statistics
        /// </summary>
        public static string GetStats()
        {
            return $"GPUSeatRenderer: {_totalSeats:N0} seats, {_totalBatches} batches, {_sectionBatches.Count} sections, rendering: {_isRendering}";
        }
        
        /// <summary>
        /// Bake all seats into combined static meshes for optimal performance.
        /// This eliminates per-frame GPU instancing calls.
        /// </summary>
        public static void BakeStaticMeshes(GameObject parent)
        {
            // One bake per Cleanup: the flag stays set until Cleanup clears it, so a second
            // Initialize re-parses but doesn't rebake.
            if (_isStaticBaked)
            {
                _log?.LogInfo("Static seats already baked - skipping");
                return;
            }
            
            if (_seatMesh == null || _seatMaterial == null)
            {
                _log?.LogError("Cannot bake: mesh or material not initialized");
                return;
            }
            
            if (_totalSeats == 0)
            {
                _log?.LogWarning("No seats to bake");
                return;
            }
            
            if (_bakedSeatObjects == null) _bakedSeatObjects = new List<GameObject>();
            if (_bakedMeshes == null) _bakedMeshes = new List<Mesh>();
            if (_bakedMaterials == null) _bakedMaterials = new List<Material>();
            
            _log?.LogInfo($"=== Baking {_totalSeats:N0} seats into static meshes ===");
            
            // Calculate max seats per combined mesh based on vertex limit
            int vertsPerSeat = _seatMesh.vertexCount;
            // Integer division keeps seats × vertsPerSeat within 60000, e.g. the 48-vertex
            // procedural seat gives 1250 seats per mesh. A seat mesh with more than 60000 vertices
            // still gets one seat per mesh.
            int maxSeatsPerMesh = MAX_VERTS_PER_COMBINED / vertsPerSeat;
            if (maxSeatsPerMesh < 1) maxSeatsPerMesh = 1;
            
            _log?.LogInfo($"Verts per seat: {vertsPerSeat}, max seats per combined mesh: {maxSeatsPerMesh}");
            
            // Create parent container for baked seats
            var container = new GameObject("BakedSeats_Static");
            if (parent != null)
            {
                // With worldPositionStays false the container keeps an identity local transform,
                // so the baked seat positions are taken in the stadium's space. The container is
                // the first entry in _bakedSeatObjects, so Cleanup destroys it together with its
                // children.
                container.transform.SetParent(parent.transform, false);
            }
            _bakedSeatObjects.Add(container);
            
            int meshCount = 0;
            int totalBakedSeats = 0;
            
            // Get list of section names for consistent ordering
            var sectionNames = new List<string>(_sectionBatches.Keys);
            
            // Section data takes precedence; _batches is baked only when there are no sections.
            if (sectionNames.Count > 0)
            {
                // Section-based mode - bake each section separately
                foreach (var sectionName in sectionNames)
                {
                    var batches = _sectionBatches[sectionName];
                    
                    // Collect all matrices for this section
                    var allMatrices = new List<Matrix4x4>();
                    // Re-flattens the batches in order, so index k here is seat k of the section
                    // and matches index k in its per-seat color list.
                    foreach (var batch in batches)
                    {
                        for (int i = 0; i < batch.Length; i++)
                        {
                            allMatrices.Add(batch[i]);
                        }
                    }
                    
                    if (allMatrices.Count == 0) continue;
                    
                    // Get section color
                    Color sectionColor = GetSectionColor(sectionName);
                    
                    // Check if we have per-seat colors (shadow-modified for walls/surfaces)
                    bool hasSeatColors = _sectionSeatColors.TryGetValue(sectionName, out var seatColors) && seatColors.Count > 0;
                    
                    // Per-seat colors exist only for sections whose export had color values; other
                    // sections take the single section color.
                    if (hasSeatColors)
                    {
                        _log?.LogInfo($"[Bake] Section {sectionName}: Has {seatColors.Count} per-seat colors, first color: RGB({seatColors[0].r:F3},{seatColors[0].g:F3},{seatColors[0].b:F3})");
                    }
                    else
                    {
                        bool sectionKeyExists = _sectionSeatColors.ContainsKey(sectionName);
                        _log?.LogWarning($"[Bake] Section {sectionName}: NO per-seat colors (keyExists={sectionKeyExists}, totalColorSections={_sectionSeatColors.Count})");
                    }
                    
                    // Create single material for all seats in this section
                    var sectionMaterial = new Material(_seatMaterial);
                    // Each section gets its own copy of the shared material, so one section's tint
                    // or shader can't reach another; the copy is tracked for Cleanup.
                    sectionMaterial.name = "BakedSeatMat_" + sectionName;
                    
                    if (hasSeatColors)
                    {
                        // Try to use custom vertex color shader if available
                        if (_customVertexColorShader != null)
                        {
                            // Apply custom shader that reads vertex colors directly
                            sectionMaterial.shader = _customVertexColorShader;
                            // With the vertex-color shader the tint is white, so the final color
                            // is the per-seat vertex color times white. The optional properties
                            // are set only when the shader declares them.
                            sectionMaterial.SetColor(_colorID, Color.white);
                            sectionMaterial.SetColor(_baseColorID, Color.white);
                            sectionMaterial.SetColor("_EmissionColor", Color.black);
                            sectionMaterial.DisableKeyword("_EMISSION");
                            if (sectionMaterial.HasProperty("_Metallic"))
                                sectionMaterial.SetFloat("_Metallic", 0f);
                            if (sectionMaterial.HasProperty("_Smoothness"))
                                sectionMaterial.SetFloat("_Smoothness", 0.3f);
                            // Add vertex color strength setting
                            if (sectionMaterial.HasProperty("_VertexColorStrength"))
                                sectionMaterial.SetFloat("_VertexColorStrength", 1f);
                            if (sectionMaterial.HasProperty("_VertexColorBlendMode"))
                                sectionMaterial.SetFloat("_VertexColorBlendMode", 0f); // Multiply
                            sectionMaterial.enableInstancing = true;
                            _log?.LogInfo($"[Bake] Using CUSTOM vertex color shader for section {sectionName}");
                        }
                        else
                        {
                            // Fallback: Use URP/Lit with average color (no per-seat colors)
                            Color urpColor = Color.gray;
                            
                            // Without the vertex-color shader all seats in the section look the
                            // same, so their per-seat colors are averaged into one tint, e.g.
                            // (0.6, 0.2, 0.2) and (0.2, 0.2, 0.6) give (0.4, 0.2, 0.4).
                            if (seatColors.Count > 0)
                            {
                                float r = 0, g = 0, b = 0;
                                foreach (var c in seatColors) { r += c.r; g += c.g; b += c.b; }
                                urpColor = new Color(r / seatColors.Count, g / seatColors.Count, b / seatColors.Count, 1f);
                            }
                            
                            // If URP Lit isn't present, the copy keeps the shared material's
                            // shader and only its tint changes.
                            var urpShader = Shader.Find("Universal Render Pipeline/Lit");
                            if (urpShader != null)
                            {
                                sectionMaterial.shader = urpShader;
                                sectionMaterial.SetColor(_colorID, urpColor);
                                sectionMaterial.SetColor(_baseColorID, urpColor);
                                sectionMaterial.SetColor("_EmissionColor", Color.black);
                                sectionMaterial.DisableKeyword("_EMISSION");
                                if (sectionMaterial.HasProperty("_Metallic"))
                                    sectionMaterial.SetFloat("_Metallic", 0f);
                                if (sectionMaterial.HasProperty("_Smoothness"))
                                    sectionMaterial.SetFloat("_Smoothness", 0.3f);
                                sectionMaterial.enableInstancing = true;
                                _log?.LogInfo($"[Bake] Using URP/Lit with section average color: RGB({urpColor.r:F3},{urpColor.g:F3},{urpColor.b:F3})");
                            }
                            else
                            {
                                // Ultimate fallback: use default material with average color
                                sectionMaterial.SetColor(_colorID, urpColor);
                                sectionMaterial.SetColor(_baseColorID, urpColor);
                                sectionMaterial.SetColor("_EmissionColor", Color.black);
                                sectionMaterial.DisableKeyword("_EMISSION");
                                if (sectionMaterial.HasProperty("_Metallic"))
                                    sectionMaterial.SetFloat("_Metallic", 0f);
                                if (sectionMaterial.HasProperty("_Smoothness"))
                                    sectionMaterial.SetFloat("_Smoothness", 0.3f);
                                _log?.LogInfo($"[Bake] Using default material with average color: RGB({urpColor.r:F3},{urpColor.g:F3},{urpColor.b:F3})");
                            }
                        }
                    }
                    else
                    {
                        // Use section color with default material
                        sectionMaterial.SetColor(_colorID, sectionColor);
                        sectionMaterial.SetColor(_baseColorID, sectionColor);
                        sectionMaterial.SetColor("_EmissionColor", Color.black);
                        sectionMaterial.DisableKeyword("_EMISSION");
                        if (sectionMaterial.HasProperty("_Metallic"))
                            sectionMaterial.SetFloat("_Metallic", 0f);
                        if (sectionMaterial.HasProperty("_Smoothness"))
                            sectionMaterial.SetFloat("_Smoothness", 0.3f);
                    }
                    _bakedMaterials.Add(sectionMaterial);
                    
                    // Split into combined mesh chunks (to stay under vertex limit)
                    for (int i = 0; i < allMatrices.Count; i += maxSeatsPerMesh)
                    {
                        // Processes chunks of maxSeatsPerMesh seats. A 3000-seat section at 1250
                        // per mesh gives chunks of 1250, 1250 and 500, starting at i = 0, 1250 and
                        // 2500.
                        int seatsToProcess = Math.Min(maxSeatsPerMesh, allMatrices.Count - i);
                        
                        // Create combine instances for this chunk
                        var combineInstances = new CombineInstance[seatsToProcess];
                        for (int j = 0; j < seatsToProcess; j++)
                        {
                            // Each instance is the seat mesh placed by its matrix; CombineMeshes
                            // with useMatrices true bakes those transforms into the vertices.
                            combineInstances[j].mesh = _seatMesh;
                            combineInstances[j].transform = allMatrices[i + j];
                        }
                        
                        // Combine meshes
                        var combinedMesh = new Mesh();
                        combinedMesh.name = $"BakedSeats_{sectionName}_{meshCount}";
                        // mergeSubMeshes true yields a single submesh, matching the single
                        // material on the renderer. Vertices are appended instance by instance, so
                        // for an n-vertex seat mesh, seat k of the chunk owns vertices k·n through
                        // k·n+n−1, which the coloring below relies on.
                        combinedMesh.CombineMeshes(combineInstances, true, true);
                        combinedMesh.RecalculateBounds();
                        // Normals are recomputed from the combined geometry, replacing the
                        // transformed source normals.
                        combinedMesh.RecalculateNormals();
                        
                        // Apply vertex colors from per-seat shadow colors
                        if (hasSeatColors)
                        {
                            int totalVerts = combinedMesh.vertexCount;
                            var vertexColors = new Color32[totalVerts];
                            int seatVertCount = _seatMesh.vertexCount;
                            
                            // Assign per-seat colors (same color for all verts of each seat)
                            for (int seatIdx = 0; seatIdx < seatsToProcess; seatIdx++)
                            {
                                // i + seatIdx turns the position within the chunk into the seat's
                                // index in the section, the same index its matrix had. Seats past
                                // the end of the color list get gray.
                                int globalSeatIdx = i + seatIdx;
                                Color seatColor = globalSeatIdx < seatColors.Count ? 
                                    seatColors[globalSeatIdx] : 
                                    new Color(0.5f, 0.5f, 0.5f, 1f);
                                
                                // Channels are scaled by 255 and truncated, e.g. 0.355 becomes 90.
                                Color32 color32 = new Color32(
                                    (byte)(seatColor.r * 255),
                                    (byte)(seatColor.g * 255),
                                    (byte)(seatColor.b * 255),
                                    255
                                );
                                
                                // Seat seatIdx fills its own run of seatVertCount vertices;
                                // Math.Min keeps the last run inside the mesh.
                                int startVert = seatIdx * seatVertCount;
                                int endVert = Math.Min(startVert + seatVertCount, totalVerts);
                                for (int v = startVert; v < endVert; v++)
                                {
                                    vertexColors[v] = color32;
                                }
                            }
                            
                            // The array was sized to the combined vertex count, which colors32
                            // requires.
                            combinedMesh.colors32 = vertexColors;
                            
                            // Debug log first mesh only
                            if (meshCount == 0)
                            {
                                _log?.LogInfo($"[Bake] Applied vertex colors to mesh: {totalVerts} verts, {seatsToProcess} seats, seatVerts={seatVertCount}");
                                _log?.LogInfo($"[Bake] First vertex color: RGB({vertexColors[0].r},{vertexColors[0].g},{vertexColors[0].b})");
                                _log?.LogInfo($"[Bake] Shader: {sectionMaterial.shader.name}");
                            }
                        }
                        
                        _bakedMeshes.Add(combinedMesh);
                        
                        // Create GameObject to hold the combined mesh
                        var seatGO = new GameObject($"BakedSeats_{sectionName}_{i / maxSeatsPerMesh}");
                        seatGO.transform.SetParent(container.transform, false);
                        
                        var meshFilter = seatGO.AddComponent<MeshFilter>();
                        meshFilter.sharedMesh = combinedMesh;
                        
                        var meshRenderer = seatGO.AddComponent<MeshRenderer>();
                        meshRenderer.sharedMaterial = sectionMaterial;
                        // Seats cast no shadows but receive them, and their lighting comes from
                        // blended light and reflection probes.
                        meshRenderer.shadowCastingMode = ShadowCastingMode.Off;
                        meshRenderer.receiveShadows = true;
                        meshRenderer.lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.BlendProbes;
                        meshRenderer.reflectionProbeUsage = UnityEngine.Rendering.ReflectionProbeUsage.BlendProbes;
                        
                        _bakedSeatObjects.Add(seatGO);
                        meshCount++;
                        totalBakedSeats += seatsToProcess;
                    }
                }
            }
            else if (_batches.Count > 0)
            {
                // Flat batch mode - create one large combined mesh (or a few)
                var allMatrices = new List<Matrix4x4>();
                // The flat layout has no per-seat colors, so every chunk shares one material
                // tinted with the current home team color.
                foreach (var batch in _batches)
                {
                    for (int i = 0; i < batch.Length; i++)
                    {
                        allMatrices.Add(batch[i]);
                    }
                }
                
                // Create default material with home team color
                var flatMaterial = new Material(_seatMaterial);
                flatMaterial.name = "BakedSeatMat_Default";
                flatMaterial.SetColor(_colorID, _homeTeamColor);
                flatMaterial.SetColor(_baseColorID, _homeTeamColor);
                flatMaterial.SetColor("_EmissionColor", Color.black);
                flatMaterial.DisableKeyword("_EMISSION");
                if (flatMaterial.HasProperty("_Metallic"))
                    flatMaterial.SetFloat("_Metallic", 0f);
                if (flatMaterial.HasProperty("_Smoothness"))
                    flatMaterial.SetFloat("_Smoothness", 0.3f);
                _bakedMaterials.Add(flatMaterial);
                
                // Same chunking and combining as the section path, without vertex colors.
                for (int i = 0; i < allMatrices.Count; i += maxSeatsPerMesh)
                {
                    int seatsToProcess = Math.Min(maxSeatsPerMesh, allMatrices.Count - i);
                    
                    var combineInstances = new CombineInstance[seatsToProcess];
                    for (int j = 0; j < seatsToProcess; j++)
                    {
                        combineInstances[j].mesh = _seatMesh;
                        combineInstances[j].transform = allMatrices[i + j];
                    }
                    
                    var combinedMesh = new Mesh();
                    combinedMesh.name = $"BakedSeats_Flat_{meshCount}";
                    combinedMesh.CombineMeshes(combineInstances, true, true);
                    combinedMesh.RecalculateBounds();
                    combinedMesh.RecalculateNormals();
                    _bakedMeshes.Add(combinedMesh);
                    
                    var seatGO = new GameObject($"BakedSeats_Flat_{i / maxSeatsPerMesh}");
                    seatGO.transform.SetParent(container.transform, false);
                    
                    var meshFilter = seatGO.AddComponent<MeshFilter>();
                    meshFilter.sharedMesh = combinedMesh;
                    
                    var meshRenderer = seatGO.AddComponent<MeshRenderer>();
                    meshRenderer.sharedMaterial = flatMaterial;
                    meshRenderer.shadowCastingMode = ShadowCastingMode.Off;
                    meshRenderer.receiveShadows = true;
                    meshRenderer.lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.BlendProbes;
                    meshRenderer.reflectionProbeUsage = UnityEngine.Rendering.ReflectionProbeUsage.BlendProbes;
                    
                    _bakedSeatObjects.Add(seatGO);
                    meshCount++;
                    totalBakedSeats += seatsToProcess;
                }
            }
            
            // These flags make Start and Render no-ops until Cleanup, because the combined meshes
            // now draw through their MeshRenderers.
            _isStaticBaked = true;
            _isRendering = false;  // Disable per-frame Render() calls
            
            _log?.LogInfo($"=== Static baking complete ===");
            _log?.LogInfo($"  Total seats baked: {totalBakedSeats:N0}");
            _log?.LogInfo($"  Combined meshes created: {meshCount}");
            _log?.LogInfo($"  Materials created: {_bakedMaterials.Count}");
            _log?.LogInfo($"  Per-frame Render() calls disabled - seats are now static geometry");
        }
        
        /// <summary>
        /// Cleanup GPU resources
        /// </summary>
        public static void Cleanup()
        {
            try
            {
                // Stopping first makes Render ignore the data even if a later step throws.
                Stop();
                
                // Cleanup baked static meshes
                if (_bakedSeatObjects != null)
                {
                    for (int i = 0; i < _bakedSeatObjects.Count; i++)
                    {
                        if (_bakedSeatObjects[i] != null)
                        {
                            // Destroy takes effect at the end of the frame; the container, first
                            // in the list, takes its children with it.
                            UnityEngine.Object.Destroy(_bakedSeatObjects[i]);
                        }
                    }
                    _bakedSeatObjects.Clear();
                }
                
                if (_bakedMeshes != null)
                {
                    for (int i = 0; i < _bakedMeshes.Count; i++)
                    {
                        if (_bakedMeshes[i] != null)
                        {
                            // Meshes and materials made with new are assets that outlive their
                            // GameObjects, so they are destroyed separately.
                            UnityEngine.Object.Destroy(_bakedMeshes[i]);
                        }
                    }
                    _bakedMeshes.Clear();
                }
                
                if (_bakedMaterials != null)
                {
                    for (int i = 0; i < _bakedMaterials.Count; i++)
                    {
                        if (_bakedMaterials[i] != null)
                        {
                            UnityEngine.Object.Destroy(_bakedMaterials[i]);
                        }
                    }
                    _bakedMaterials.Clear();
                }
                
                // Clearing the flag lets a later Initialize bake again.
                _isStaticBaked = false;
                
                _sectionBatches?.Clear();
                _sectionColors?.Clear();
                _sectionProps?.Clear();
                _sectionSeatColors?.Clear();
                _batches?.Clear();
                _totalSeats = 0;
                _totalBatches = 0;
                
                if (_seatMaterial != null)
                {
                    // The held material is destroyed whatever its source, including a material
                    // passed to SetSeatMaterial.
                    UnityEngine.Object.Destroy(_seatMaterial);
                    _seatMaterial = null;
                }
                
                // The mesh is only dropped, not destroyed, because when it came from the stadium
                // it is the scene's own mesh. Scene objects deactivated during Initialize stay
                // inactive.
                _seatMesh = null;
                _defaultProps = null;
            }
            catch (Exception ex)
            {
                // Errors are logged as a warning; fields not reached before the error keep their
                // values.
                _log?.LogWarning($"GPUSeatRenderer cleanup warning: {ex.Message}");
            }
        }
    }
}
