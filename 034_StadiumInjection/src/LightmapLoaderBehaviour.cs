/*
 * Loads baked lightmap textures out of an asset bundle and installs them for a stadium that is
 * already in the scene. Texture names from the bundle are filtered into a queue. PollAsyncLoad
 * then works through the queue on a repeating Invoke, keeping one async request in flight at a
 * time and filing each result by its numeric index into the color, direction or shadowmask
 * dictionary. When the queue is drained, FinishLoading builds the LightmapSettings array from
 * those dictionaries. It then sets per-renderer index and scale/offset from a JSON file found next
 * to the bundle, deactivates a PresetLighting object and destroys its own GameObject. StartLoading
 * may arrive before Awake, so the arguments are parked in the pending fields and replayed from
 * Awake.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using BepInEx;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace StadiumInjection;

/// <summary>
/// Lives only as long as one load: it destroys its own GameObject after applying the maps, and also
/// early when the bundle is null or holds no matching textures.
/// </summary>
public class LightmapLoaderBehaviour : MonoBehaviour
{
    /// <summary>
    /// Source of every LoadAssetAsync request; assigned once in DoStartLoading and read by each
    /// poll tick.
    /// </summary>
    private AssetBundle _bundle;
    /// <summary>
    /// Stadium root whose child renderers receive lightmap indices; when null, ApplyLightmaps still
    /// fills LightmapSettings but touches no renderer.
    /// </summary>
    private GameObject _stadium;
    private string _bundlePath;
    /// <summary>
    /// Stays null when no JSON file is found or parsing throws, which sends ApplyLightmaps to its
    /// logging-only branch.
    /// </summary>
    private LightmapExportData _jsonData;

    // Awake/Start handling
    private bool _awakeComplete = false;
    /// <summary>
    /// Copies of the StartLoading arguments kept while Awake has not yet run; a second early call
    /// overwrites them, so only the last one is replayed.
    /// </summary>
    private bool _pendingStart = false;
    private AssetBundle _pendingBundle;
    private GameObject _pendingStadium;
    private string _pendingBundlePath;

    /// <summary>
    /// Full asset names as returned by GetAllAssetNames, in bundle order; _loadIndex walks this
    /// list.
    /// </summary>
    private List<string> _lightmapAssets = new List<string>();
    /// <summary>
    /// Keyed by the N parsed from "lightmap-N" in the file name; a later asset with the same N
    /// replaces the earlier one in the same dictionary.
    /// </summary>
    private Dictionary<int, Texture2D> _colorTextures = new Dictionary<int, Texture2D>();
    private Dictionary<int, Texture2D> _dirTextures = new Dictionary<int, Texture2D>();
    private Dictionary<int, Texture2D> _shadowMaskTextures = new Dictionary<int, Texture2D>();
    /// <summary>
    /// Position of the next asset to request; it advances when a request is issued, not when one
    /// completes.
    /// </summary>
    private int _loadIndex = 0;
    private bool _isLoading = false;
    /// <summary>
    /// Counts every texture stored into any of the three dictionaries, replacements included, so it
    /// can exceed the number of distinct indices.
    /// </summary>
    private int _loadedCount = 0;
    /// <summary>
    /// Non-null while a load is in flight; each poll tick must see it finish before issuing the
    /// next, which keeps at most one request outstanding.
    /// </summary>
    private AssetBundleRequest _currentRequest;
    private string _currentAssetName;

    /// <summary>
    /// Il2CppInterop-injected MonoBehaviours need this pointer constructor so the runtime can wrap
    /// the native object.
    /// </summary>
    public LightmapLoaderBehaviour(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Sets the ready flag first, so the replayed DoStartLoading runs in the normal path; a parked
    /// call whose bundle was null is not replayed.
    /// </summary>
    private void Awake()
    {
        StadiumInjectionPlugin.Log.LogInfo("LightmapLoaderBehaviour.Awake() called");
        _awakeComplete = true;

        // If StartLoading was called before Awake, process it now
        if (_pendingStart && _pendingBundle != null)
        {
            StadiumInjectionPlugin.Log.LogInfo("LightmapLoaderBehaviour: Processing pending start");
            DoStartLoading(_pendingBundle, _pendingStadium, _pendingBundlePath);
            _pendingStart = false;
        }
    }

    private void OnEnable()
    {
        StadiumInjectionPlugin.Log.LogInfo("LightmapLoaderBehaviour.OnEnable() called");
    }

    private void OnDisable()
    {
        StadiumInjectionPlugin.Log.LogWarning("LightmapLoaderBehaviour.OnDisable() called - coroutine will be stopped!");
    }

    private void OnDestroy()
    {
        StadiumInjectionPlugin.Log.LogWarning("LightmapLoaderBehaviour.OnDestroy() called - coroutine will be stopped!");
    }

    /// <summary>
    /// Public entry point: callers hand over the loaded bundle and the stadium root, and the
    /// component does the rest and removes itself.
    /// </summary>
    public void StartLoading(AssetBundle bundle, GameObject stadium, string bundlePath = null)
    {
        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour.StartLoading() called, awakeComplete={_awakeComplete}");

        // If Awake hasn't run yet, defer this until Awake completes
        if (!_awakeComplete)
        {
            StadiumInjectionPlugin.Log.LogInfo("LightmapLoaderBehaviour: Deferring start until Awake completes");
            _pendingStart = true;
            _pendingBundle = bundle;
            _pendingStadium = stadium;
            _pendingBundlePath = bundlePath;
            return;
        }

        DoStartLoading(bundle, stadium, bundlePath);
    }

    /// <summary>
    /// Filtering works on the lowercased file name, so matching ignores case, while the queued name
    /// keeps the bundle's own form for LoadAssetAsync. For example, ".../Lightmap-3_comp_light.exr"
    /// becomes "lightmap-3_comp_light.exr", which starts with "lightmap-" and contains
    /// "_comp_light", so it is queued.
    /// </summary>
    private void DoStartLoading(AssetBundle bundle, GameObject stadium, string bundlePath = null)
    {
        _bundle = bundle;
        _stadium = stadium;
        _bundlePath = bundlePath;

        // With no bundle there is nothing to load; the object is destroyed and no lightmap state
        // is changed.
        if (_bundle == null)
        {
            StadiumInjectionPlugin.Log.LogWarning("LightmapLoader: Bundle is null");
            Destroy(gameObject);
            return;
        }

        // Load JSON metadata
        LoadJsonData();

        // Get all asset names
        var assetNames = _bundle.GetAllAssetNames();
        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Bundle contains {assetNames.Length} assets, searching for lightmaps...");

        // Filter to just lightmap textures
        foreach (var name in assetNames)
        {
            var fileName = Path.GetFileName(name).ToLower();
            // Only load Comp_Light (color), Comp_Dir (direction), and Shadowmask textures
            if (fileName.StartsWith("lightmap-"))
            {
                if (fileName.Contains("_comp_light") || fileName.Contains("_comp_dir") || fileName.Contains("shadowmask"))
                {
                    _lightmapAssets.Add(name);
                }
            }
        }

        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Found {_lightmapAssets.Count} lightmap/shadowmask textures");

        // If no lightmaps found, destroy and return
        if (_lightmapAssets.Count == 0)
        {
            StadiumInjectionPlugin.Log.LogInfo("LightmapLoader: No lightmap textures found in bundle");
            Destroy(gameObject);
            return;
        }

        // Control now passes to PollAsyncLoad; this method returns before any texture is loaded.
        StadiumInjectionPlugin.Log.LogInfo(
            $"LightmapLoader: Starting to load {_lightmapAssets.Count} lightmap textures...");

        // Use PollAsyncLoad with InvokeRepeating instead of coroutine
        // (Coroutines on IL2CPP MonoBehaviours are unreliable)
        StartAsyncLoading();
    }

    /// <summary>
    /// Takes the name from the plugin's static CurrentLoadedBundleName, not from the bundlePath
    /// argument, and looks for "&lt;name&gt;_lightmaps.json". For example, "Arena.bundle" becomes
    /// "Arena", and the lookup tries CustomStadium/Arena_lightmaps.json, then
    /// CustomStadium/arena_lightmaps.json, then the same two names under Stadiums, then under the
    /// plugin folder. The first file that exists wins.
    /// </summary>
    private void LoadJsonData()
    {
        // Extract bundle name without extension (e.g., "stp_eu_fra_allianz-noc_winter" from "stp_eu_fra_allianz-noc_winter.bundle")
        var bundleName = StadiumInjectionPlugin.CurrentLoadedBundleName;

        if (string.IsNullOrEmpty(bundleName))
        {
            StadiumInjectionPlugin.Log.LogWarning("LightmapLoader: No bundle name available for JSON lookup");
            return;
        }

        // Remove .bundle extension if present
        bundleName = Path.GetFileNameWithoutExtension(bundleName);  // Removes .bundle

        // Search paths matching other files (stadium, music zip, video, etc.)
        string[] searchFolders = new[]
        {
            Path.Combine(Paths.PluginPath, "CustomStadium"),
            Path.Combine(Paths.GameRootPath, "Stadiums"),
            Paths.PluginPath
        };

        // Try exact match first
        string jsonPath = null;
        // Folder order is the priority order: a match in an earlier folder hides files of the same
        // name in later ones.
        foreach (var folder in searchFolders)
        {
            var testPath = Path.Combine(folder, bundleName + "_lightmaps.json");
            if (File.Exists(testPath))
            {
                jsonPath = testPath;
                break;
            }

            // Try lowercase match
            testPath = Path.Combine(folder, bundleName.ToLower() + "_lightmaps.json");
            if (File.Exists(testPath))
            {
                jsonPath = testPath;
                break;
            }
        }

        if (jsonPath == null)
        {
            StadiumInjectionPlugin.Log.LogWarning(
                $"LightmapLoader: No lightmap JSON found for {bundleName} in search folders");
            return;
        }

        // A parse exception leaves _jsonData null; a parser that returns null is also tolerated,
        // only without the log line.
        try
        {
            var jsonContent = File.ReadAllText(jsonPath);
            _jsonData = LightmapJsonParser.Parse(jsonContent);
            if (_jsonData != null)
            {
                StadiumInjectionPlugin.Log.LogInfo(
                    $"LightmapLoader: Loaded JSON from {jsonPath} with {_jsonData.renderers.Count} renderer entries");
            }
        }
        catch (Exception ex)
        {
            StadiumInjectionPlugin.Log.LogError($"LightmapLoader: Failed to parse JSON: {ex.Message}");
        }
    }

    /// <summary>
    /// Resets the queue position and counters, then schedules PollAsyncLoad after 0.01 s and every
    /// 0.01 s after that. The tick only issues a new request once the previous one is done, so the
    /// firing rate sets how often completion is checked, not how many loads run at once.
    /// </summary>
    private void StartAsyncLoading()
    {
        _loadIndex = 0;
        _isLoading = true;
        _loadedCount = 0;

        StadiumInjectionPlugin.Log.LogInfo("LightmapLoaderBehaviour: Starting InvokeRepeating-based async loading");

        // Use InvokeRepeating instead of coroutine - coroutines don't work on IL2CPP MonoBehaviours
        InvokeRepeating(nameof(PollAsyncLoad), 0.01f, 0.01f);
    }

    /// <summary>
    /// One step of the loading state machine. If a request is pending and unfinished, it returns.
    /// If the request is finished, it files the result. If the queue is exhausted, it stops and
    /// finishes; otherwise it issues the next request. With two assets: tick 1 requests asset 0,
    /// later ticks wait, one tick files asset 0 and requests asset 1, and a later tick files asset
    /// 1, finds 2 &gt;= 2 and calls FinishLoading.
    /// </summary>
    private void PollAsyncLoad()
    {
        try
        {
            if (_loadIndex == 0 && _currentRequest == null)
            {
                StadiumInjectionPlugin.Log.LogInfo("LightmapLoaderBehaviour: PollAsyncLoad first call");
            }

            // Check if current request is done
            if (_currentRequest != null)
            {
                if (!_currentRequest.isDone)
                {
                    return; // Still loading, check next frame
                }

                // Request is done, process the result
                if (_currentRequest.asset != null)
                {
                    // TryCast yields null for anything that is not a Texture2D; such results are
                    // dropped without counting.
                    var tex = _currentRequest.asset.TryCast<Texture2D>();
                    if (tex != null)
                    {
                        ProcessLoadedTexture(_currentAssetName, tex);
                    }
                }
                // Clearing here lets the same tick fall through and start the next request at
                // once, rather than spending a tick idle.
                _currentRequest = null;
                _currentAssetName = null;
            }

            // Check if we're done with all assets
            if (_loadIndex >= _lightmapAssets.Count)
            {
                // Cancelled before FinishLoading so no further tick can re-enter after the maps
                // are applied and the object is queued for destruction.
                CancelInvoke(nameof(PollAsyncLoad));
                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: Finished loading {_loadedCount} textures");
                FinishLoading();
                return;
            }

            // Start loading next asset
            _currentAssetName = _lightmapAssets[_loadIndex];
            // Incremented before the request is made, so if LoadAssetAsync throws, the catch below
            // moves on and that asset is skipped rather than retried.
            _loadIndex++;

            // Logs on the first request and on every 50th (1, 50, 100, ...).
            if (_loadIndex == 1 || _loadIndex % 50 == 0)
            {
                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: Progress {_loadIndex}/{_lightmapAssets.Count}");
            }

            // Returns at once; completion is checked on later ticks through isDone.
            _currentRequest = _bundle.LoadAssetAsync<Texture2D>(_currentAssetName);
        }
        catch (Exception ex)
        {
            // Swallowing the error keeps the repeating invoke alive; clearing the request lets the
            // next tick continue with the following asset.
            StadiumInjectionPlugin.Log.LogError($"LightmapLoaderBehaviour: PollAsyncLoad error: {ex.Message}");
            _currentRequest = null;
            _currentAssetName = null;
        }
    }

    /// <summary>
    /// The first "lightmap-&lt;digits&gt;" run in the file name gives the slot, for example
    /// "lightmap-12_comp_dir.png" goes to slot 12 of _dirTextures. The checks run in a fixed order,
    /// _comp_light then _comp_dir then shadowmask, so a name containing more than one is filed
    /// under the first. A digit run too large for int makes int.Parse throw, and the catch in
    /// PollAsyncLoad handles it.
    /// </summary>
    private void ProcessLoadedTexture(string assetName, Texture2D texture)
    {
        var fileName = Path.GetFileName(assetName).ToLower();
        var match = Regex.Match(fileName, @"lightmap-(\d+)");

        if (!match.Success)
            return;

        int index = int.Parse(match.Groups[1].Value);

        if (fileName.Contains("_comp_light"))
        {
            _colorTextures[index] = texture;
            _loadedCount++;
        }
        else if (fileName.Contains("_comp_dir"))
        {
            _dirTextures[index] = texture;
            _loadedCount++;
        }
        else if (fileName.Contains("shadowmask"))
        {
            _shadowMaskTextures[index] = texture;
            _loadedCount++;
            // The threshold uses the overall texture count, so after ten textures of any kind this
            // logs only when the total is a multiple of 50.
            if (_loadedCount <= 10 || _loadedCount % 50 == 0)
            {
                StadiumInjectionPlugin.Log.LogInfo($"  Loaded shadowmask texture index {index}");
            }
        }
    }

    private IEnumerator LoadAllAssetsCoroutine()
    {
        StadiumInjectionPlugin.Log.LogInfo("LightmapLoaderBehaviour: Coroutine entered");

        // Debug logging for diagnostics
        var errorOccurred = false;
        var errorMessage = "";
        try
        {
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: Inside try block");
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: _lightmapAssets is null? {_lightmapAssets == null}");
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: _lightmapAssets.Count = {_lightmapAssets?.Count ?? -1}");
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: _bundle is null? {_bundle == null}");
        }
        catch (Exception ex)
        {
            errorOccurred = true;
            errorMessage = ex.ToString();
            StadiumInjectionPlugin.Log.LogError($"LightmapLoaderBehaviour: Exception in initial checks: {ex.Message}");
        }

        if (errorOccurred)
        {
            StadiumInjectionPlugin.Log.LogError($"LightmapLoaderBehaviour: Aborting due to exception: {errorMessage}");
            yield break;
        }

        if (_lightmapAssets != null && _lightmapAssets.Count > 0)
        {
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: First asset to load: {_lightmapAssets[0]}");
        }

        // Load assets one at a time, yielding each frame while waiting
        var processedCount = 0;
        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: Entering while loop, _loadIndex={_loadIndex}");
        while (_loadIndex < _lightmapAssets.Count)
        {
            string assetName = null;
            AssetBundleRequest request = null;
            try
            {
                assetName = _lightmapAssets[_loadIndex];
                if (processedCount == 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: First iteration, assetName={assetName}");
                }

                _loadIndex++;
                processedCount++;

                if (processedCount == 1 || processedCount % 50 == 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: Progress {processedCount}/{_lightmapAssets.Count}");
                }

                // Use LoadAssetAsync with manual polling - LoadAsset may not work on Il2CppInterop AssetBundle
                if (processedCount == 1)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: About to call LoadAssetAsync");
                }

                request = _bundle.LoadAssetAsync<Texture2D>(assetName);

                if (processedCount == 1)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: LoadAssetAsync returned, request null? {request == null}");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  LoadAssetAsync failed for {(assetName != null ? Path.GetFileName(assetName) : "null")}: {ex.Message}\n{ex.StackTrace}");
                continue;
            }

            if (request == null)
            {
                StadiumInjectionPlugin.Log.LogWarning($"  LoadAssetAsync returned null for {Path.GetFileName(assetName)}");
            }
            else
            {
                if (processedCount == 1)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: About to enter isDone loop");
                }

                // Wait for async load to complete - yield each frame until done (with timeout)
                var waitFrames = 0;
                while (!request.isDone)
                {
                    waitFrames++;
                    if (waitFrames > 600)  // ~10 seconds at 60fps
                    {
                        StadiumInjectionPlugin.Log.LogWarning($"  Asset load timeout for {Path.GetFileName(assetName)}");
                        break;
                    }
                    if (processedCount == 1 && waitFrames == 1)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: About to yield return null (first time)");
                    }
                    yield return null;  // Yield every frame while waiting
                    if (processedCount == 1 && waitFrames == 1)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoaderBehaviour: Resumed after yield");
                    }
                }

                try
                {
                    ProcessLoadedAsset(assetName, request);
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogError($"  ProcessLoadedAsset failed for {Path.GetFileName(assetName)}: {ex.Message}");
                }

                assetName = null;
            }
        }

        StadiumInjectionPlugin.Log.LogInfo(
            $"LightmapLoaderBehaviour: Coroutine finished loading {_loadedCount} textures (processed {processedCount} assets)");

        try
        {
            FinishLoading();
        }
        catch (Exception ex)
        {
            StadiumInjectionPlugin.Log.LogError($"LightmapLoaderBehaviour: FinishLoading failed: {ex.Message}\n{ex.StackTrace}");
        }
    }

    private void ProcessLoadedAsset(string assetName, AssetBundleRequest request)
    {
        if (request == null || assetName == null)
            return;

        var fileName = Path.GetFileName(assetName).ToLower();
        var match = Regex.Match(fileName, @"lightmap-(\d+)");
        if (!match.Success)
        {
            StadiumInjectionPlugin.Log.LogWarning($"  Could not parse index from: {fileName}");
            return;
        }

        int index = int.Parse(match.Groups[1].Value);

        try
        {
            if (request.asset != null)
            {
                var texture = request.asset.Cast<Texture2D>();
                if (texture != null)
                {
                    if (fileName.Contains("_comp_light"))
                    {
                        _colorTextures[index] = texture;
                        _loadedCount++;
                    }
                    else if (fileName.Contains("_comp_dir"))
                    {
                        _dirTextures[index] = texture;
                        _loadedCount++;
                    }
                    else if (fileName.Contains("shadowmask"))
                    {
                        _shadowMaskTextures[index] = texture;
                        _loadedCount++;
                        StadiumInjectionPlugin.Log.LogInfo($"  Loaded shadowmask texture index {index}");
                    }
                }
            }
        }
        catch (Exception ex)
        {
            StadiumInjectionPlugin.Log.LogError($"  Failed to process {fileName}: {ex.Message}");
        }
    }

    /// <summary>
    /// Order matters: the maps are installed before the preset lighting is switched off, and the
    /// component's own GameObject is destroyed last.
    /// </summary>
    private void FinishLoading()
    {
        _isLoading = false;

        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Finished loading {_loadedCount} textures");

        ApplyLightmaps();

        // Disable PresetLighting after lightmaps are applied
        DisablePresetLighting();

        // Destroy this GameObject after loading is complete
        Destroy(gameObject);
    }

    /// <summary>
    /// Only color textures size the array: maxIndex is the highest color index and every slot up to
    /// it gets a LightmapData. For color indices {0, 2} the array has length 3, slot 1 is empty,
    /// and a direction or shadowmask texture at index 3 or above is never used. With no color
    /// texture at all, nothing is assigned even if other maps loaded.
    /// </summary>
    private void ApplyLightmaps()
    {
        if (_colorTextures.Count == 0)
        {
            StadiumInjectionPlugin.Log.LogWarning("LightmapLoader: No color textures loaded");
            return;
        }

        // Build lightmap arrays
        var maxIndex = _colorTextures.Keys.Max();
        var lightmapData = new LightmapData[maxIndex + 1];

        // Counts array slots that received a shadowmask, which can be fewer than the shadowmasks
        // loaded when their indices exceed maxIndex.
        int shadowMaskCount = 0;
        for (int i = 0; i <= maxIndex; i++)
        {
            lightmapData[i] = new LightmapData();

            if (_colorTextures.TryGetValue(i, out var color))
            {
                lightmapData[i].lightmapColor = color;
            }
            if (_dirTextures.TryGetValue(i, out var dir))
            {
                lightmapData[i].lightmapDir = dir;
            }
            if (_shadowMaskTextures.TryGetValue(i, out var shadowmask))
            {
                lightmapData[i].shadowMask = shadowmask;
                shadowMaskCount++;
            }
        }

        // Set lightmaps mode BEFORE assigning to LightmapSettings
        LightmapSettings.lightmapsMode = UnityEngine.LightmapsMode.NonDirectional;
        if (shadowMaskCount > 0)
        {
            StadiumInjectionPlugin.Log.LogInfo("LightmapLoader: Loaded " + shadowMaskCount + " shadow mask textures");
        }

        // Assign to Unity's LightmapSettings
        LightmapSettings.lightmaps = lightmapData;

        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Applied {lightmapData.Length} lightmaps to LightmapSettings (mode: {LightmapSettings.lightmapsMode})");

        // Verify lightmaps are actually assigned
        var currentLightmaps = LightmapSettings.lightmaps;
        // Reads the array back from LightmapSettings and logs the first slot's texture so the log
        // shows what the engine holds.
        if (currentLightmaps != null && currentLightmaps.Length > 0)
        {
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Verified {currentLightmaps.Length} lightmaps in LightmapSettings");
            if (currentLightmaps[0].lightmapColor != null)
            {
                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: First lightmap texture: {currentLightmaps[0].lightmapColor.name} ({currentLightmaps[0].lightmapColor.width}x{currentLightmaps[0].lightmapColor.height})");
            }
        }
        else
        {
            StadiumInjectionPlugin.Log.LogError("LightmapLoader: LightmapSettings.lightmaps is empty after assignment!");
        }

        // Apply renderer indices from JSON
        if (_jsonData != null && _jsonData.renderers.Count > 0 && _stadium != null)
        {
            // Renderer assignment needs all three: parsed data, at least one entry and a stadium
            // root.
            ApplyRendererIndicesFromJson();
        }
        else if (_stadium != null)
        {
            // Fallback: check if renderers already have indices from bundle
            var renderers = _stadium.GetComponentsInChildren<Renderer>(true);
            // Without JSON, indices already stored on the renderers are left as they are and only
            // counted.
            var withIndices = renderers.Count(r => r.lightmapIndex >= 0);
            StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: No JSON data - {withIndices} of {renderers.Length} renderers have indices");
        }
    }

    /// <summary>
    /// Each JSON entry is matched to a renderer in three stages: Transform.Find on the exact
    /// relative path, then a case-insensitive walk of the same path, then a lookup by the last path
    /// segment alone. The name map covers inactive children too and lists renderers in hierarchy
    /// order.
    /// </summary>
    private void ApplyRendererIndicesFromJson()
    {
        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Applying {_jsonData.renderers.Count} renderer indices from JSON...");

        var renderers = _stadium.GetComponentsInChildren<Renderer>(true);

        // Build a lookup dictionary by renderer name for name-based fallback matching
        // This is necessary for NOC stadiums where the hierarchy object names don't match
        // the _Data object names used for lightmap export
        var rendererByName = new Dictionary<string, List<Renderer>>();
        foreach (var renderer in renderers)
        {
            var name = renderer.gameObject.name;
            if (!rendererByName.ContainsKey(name))
            {
                rendererByName[name] = new List<Renderer>();
            }
            rendererByName[name].Add(renderer);
        }

        int appliedCount = 0;
        int notFoundCount = 0;
        int nameFallbackCount = 0;
        var notFoundSamples = new List<string>();

        foreach (var entry in _jsonData.renderers)
        {
            // First try: precise path lookup
            var rendererTransform = _stadium.transform.Find(entry.path);

            if (rendererTransform == null)
            {
                // Fallback: search by path with case-insensitive comparison
                rendererTransform = FindChildByPathCaseInsensitive(_stadium.transform, entry.path);
            }

            Renderer renderer = null;
            if (rendererTransform != null)
            {
                // A transform found by path but carrying no Renderer counts as not found; the name
                // fallback is used only when no transform matched.
                renderer = rendererTransform.GetComponent<Renderer>();
            }
            else
            {
                // Fallback: search by renderer name only (GameObject name from path)
                // This handles NOC stadium naming differences
                var lastSlashIdx = entry.path.LastIndexOf('/');
                // For example "Stands/Upper/Seat" gives "Seat"; a path without '/' is used whole.
                var gameObjectName = lastSlashIdx >= 0 ? entry.path.Substring(lastSlashIdx + 1) : entry.path;

                // Only renderers whose index is still negative qualify. So two entries ending in
                // "Seat" fill the first and then the second unindexed "Seat", since the first has
                // just been given an index. Renderers that already carried an index from the
                // bundle are never picked here.
                if (rendererByName.TryGetValue(gameObjectName, out var renderersWithName))
                {
                    // Use first renderer with matching name that doesn't already have a lightmap index
                    // (to avoid applying to duplicates when multiple children have same name)
                    renderer = renderersWithName.FirstOrDefault(r => r.lightmapIndex < 0);
                    if (renderer != null)
                    {
                        nameFallbackCount++;
                    }
                }
            }

            if (renderer != null)
            {
                // The four JSON values map to Unity's scale (x, y) and offset (z, w) into the
                // lightmap atlas slot chosen by lightmapIndex.
                renderer.lightmapIndex = entry.lightmapIndex;
                renderer.lightmapScaleOffset = new Vector4(
                    entry.scaleOffsetX, entry.scaleOffsetY,
                    entry.scaleOffsetZ, entry.scaleOffsetW
                );
                appliedCount++;
            }
            else
            {
                notFoundCount++;
                // Only the first five unmatched paths are kept for the warning, so the log stays
                // short on large mismatches.
                if (notFoundSamples.Count < 5)
                {
                    notFoundSamples.Add(entry.path);
                }
            }
        }

        StadiumInjectionPlugin.Log.LogInfo(
            $"LightmapLoader: Applied indices to {appliedCount} renderers ({nameFallbackCount} via name fallback), {notFoundCount} not found");

        if (notFoundSamples.Count > 0)
        {
            StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: Sample missing paths: {string.Join(", ", notFoundSamples)}");
        }

        // Verify what was actually applied
        var withIndices = renderers.Count(r => r.lightmapIndex >= 0);
        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Final state - {withIndices} of {renderers.Length} renderers have lightmap indices");

        // Enable lightmap keyword on materials if needed
        var enabledCount = 0;
        // Keywords go on sharedMaterials, so every other renderer using the same material sees
        // them too. enabledCount counts one per material slot per renderer, so a shared material
        // can be counted many times.
        foreach (var renderer in renderers)
        {
            if (renderer.lightmapIndex >= 0 && renderer.sharedMaterials != null)
            {
                foreach (var mat in renderer.sharedMaterials)
                {
                    if (mat != null)
                    {
                        try
                        {
                            mat.EnableKeyword("LIGHTMAP_ON");
                            mat.EnableKeyword("DIRLIGHTMAP_COMBINED");
                            enabledCount++;
                        }
                        catch
                        {
                            // Material might not support these keywords
                        }
                    }
                }
            }
        }

        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Enabled LIGHTMAP_ON keyword on {enabledCount} materials");

        // Verify a sample renderer
        var sample = renderers.FirstOrDefault(r => r.lightmapIndex >= 0);
        if (sample != null)
        {
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Sample renderer '{sample.gameObject.name}': index={sample.lightmapIndex}, offset={sample.lightmapScaleOffset}");

            // Check if material has lightmap properties
            if (sample.material != null)
            {
                var mat = sample.material;
                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Material: {mat.name}, shader: {mat.shader?.name}");

                // Check if LIGHTMAP_ON keyword is enabled
                try
                {
                    bool hasLightmapKeyword = mat.IsKeywordEnabled("LIGHTMAP_ON");
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: LIGHTMAP_ON keyword enabled: {hasLightmapKeyword}");
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: Could not check keyword: {ex.Message}");
                }
            }

            // Check if mesh has UV2
            var meshFilter = sample.GetComponent<MeshFilter>();
            // Reports how many secondary UV coordinates the sample mesh has; a mesh without them
            // logs 0.
            if (meshFilter != null && meshFilter.sharedMesh != null)
            {
                var mesh = meshFilter.sharedMesh;
                try
                {
                    var uv2 = mesh.uv2;
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Mesh '{mesh.name}' has {uv2?.Length ?? 0} UV2 lightmap coordinates");
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: Could not check UV2: {ex.Message}");
                }
            }
        }
    }

    /// <summary>
    /// Searches only the active scene, including inactive objects, and matches the name
    /// "PresetLighting" ignoring case. Only the first match found is deactivated before returning.
    /// Any exception is logged and ignored, so a failure here does not stop FinishLoading from
    /// destroying the object.
    /// </summary>
    private void DisablePresetLighting()
    {
        try
        {
            // Search for PresetLighting GameObject using Unity scene traversal
            Scene activeScene = SceneManager.GetActiveScene();

            foreach (var rootObj in activeScene.GetRootGameObjects())
            {
                // Search all transforms (including inactive) for PresetLighting
                foreach (var transform in rootObj.GetComponentsInChildren<Transform>(true))
                {
                    if (transform.name == "PresetLighting" ||
                        transform.name.ToLower() == "presetlighting")
                    {
                        transform.gameObject.SetActive(false);
                        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Disabled PresetLighting after lightmap application");
                        return;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: Could not disable PresetLighting: {ex.Message}");
        }
    }

    /// <summary>
    /// Walks the path one '/'-separated segment at a time, taking at each level the first child
    /// whose name equals the segment ignoring case; "stands/UPPER" therefore matches
    /// "Stands/Upper". A missing segment returns null, and a null or empty path returns the root
    /// itself.
    /// </summary>
    private Transform FindChildByPathCaseInsensitive(Transform root, string path)
    {
        if (string.IsNullOrEmpty(path)) return root;

        var segments = path.Split('/');
        var current = root;

        foreach (var segment in segments)
        {
            Transform found = null;
            for (int i = 0; i < current.childCount; i++)
            {
                var child = current.GetChild(i);
                if (child != null && child.name.Equals(segment, StringComparison.OrdinalIgnoreCase))
                {
                    found = child;
                    break;
                }
            }
            if (found == null) return null;
            current = found;
        }

        return current;
    }
}
