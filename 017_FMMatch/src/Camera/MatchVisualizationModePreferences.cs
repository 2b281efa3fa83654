/*
 * Loads a set of match visualization mode assets from addressable references, records each loaded
 * asset's Id against its slot, and keeps each mode's bindable values in step with settings stored
 * in PlayerPrefs. LoadAssets, through TryInitialise and CheckAndLoadVisualizationModeData, starts
 * one asynchronous load per reference, and each completion fills the parallel data array and the
 * Id-to-index map. The completion for the requested mode runs SaveCurrentVisualizationModeData,
 * which copies cached settings onto that asset's bindable values. MatchInitialised reads every
 * loaded slot, picks the active mode from PlayerPrefs and builds the per-mode settings cache from
 * stored values, seeding missing keys from the assets' current values. Settings live under keys of
 * the form "{modeId}_{DataId}", with the active mode's Id under a key of its own.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using FM.GamePlugin;
using BRARARIO.Bindable;
using BRARARIO.Core;
using static BRARARIO.Core.ResourcesSubsystem;

namespace FM.Match.Camera
{
    [Serializable]
    public partial class MatchVisualizationModePreferences
    {
        /// <summary>
        /// Set by TryInitialise once the requested mode's slot is found, and cleared by Shutdown;
        /// while it is false, SetSelectedVisualizationModeDataIndex stores the index but writes no
        /// preference and loads nothing.
        /// </summary>
        public bool IsInitialised {get;private set;} = false;
        /// <summary>
        /// One addressable reference per mode. Its length sizes the data and settings arrays, and a
        /// reference's position is the slot its asset is stored in.
        /// </summary>
        [SerializeField]
        public AssetReferenceT<MatchVisualizationModeData>[] m_matchVisualizationModesDataReferences;

        /// <summary>
        /// Read-only view of the loaded assets, indexed like the references. It is null before the
        /// first TryInitialise or ReleaseAssets, and a slot stays null until its load completes.
        /// </summary>
        public IReadOnlyList<MatchVisualizationModeData> MatchVisualizationModesData => m_matchVisualizationModesData;
        /// <summary>
        /// -1 means no mode is selected. It is set from the Id map by TryInitialise and
        /// MatchInitialised, or directly by SetSelectedVisualizationModeDataIndex.
        /// </summary>
        public int SelectedVisualizationModeDataIndex { get; private set; } = -1;
        public int DefaultMatchVisualizationModeIndex { get; private set;  } = -1;
        /// <summary>
        /// Yields null for index -1. For any other index it returns the slot as it is, which is
        /// still null if that asset has not finished loading.
        /// </summary>
        public MatchVisualizationModeData SelectedMatchVisualizationModeData => (SelectedVisualizationModeDataIndex == -1) ? null : MatchVisualizationModesData[SelectedVisualizationModeDataIndex];
        [SerializeField]
        public string m_defaultMatchVisualizationModeId;
        [SerializeField]
        public AssetReferenceT<MatchVisualizationModeData>[] m_debugMatchVisualizationModesDataReferences;
        /// <summary>
        /// Maps a mode asset's Id to its slot. InitialiseIndexIdMapping creates it when it is null,
        /// and each load completion fills it; every indexer lookup throws KeyNotFoundException for
        /// an Id it lacks.
        /// </summary>
        [SerializeField]
        public Dictionary<string, int> m_visualizationModeDataInstanceIDToIndexMap;

        /// <summary>
        /// Parallel to the references: slot i holds the asset loaded from reference i.
        /// </summary>
        private MatchVisualizationModeData[] m_matchVisualizationModesData;
        /// <summary>
        /// Per-mode settings cache, parallel to the data array and built by MatchInitialised;
        /// ReleaseAssets replaces it with an array of null slots.
        /// </summary>
        private VisualizationModeDataPreferences[] m_visualizationModeDataPreferences;
        /// <summary>
        /// Per-slot load handles that CheckAndLoadVisualizationModeData consults to tell whether a
        /// mode is unloaded, still loading or ready.
        /// </summary>
        private ResourceHandle<MatchVisualizationModeData>[] m_matchVisualizationModesDataHandles;

        /// <summary>
        /// Chooses the active mode and fills the settings cache. It reads the Id of every slot, so
        /// every asset must already be loaded and the map must exist; it starts no loads itself.
        /// </summary>
        public void MatchInitialised()
        {
            // A key that was never written is caught by the IsNullOrEmpty test below, together
            // with a blank stored value.
            var activeVisualizationModeDataPreference = GetCurrentVisualizationModeDataPreference<string>(VisualizationModeDataPreferences.k_activeVisualizationModeDataIdKey);
            if(string.IsNullOrEmpty(activeVisualizationModeDataPreference))
            {
                // Falls back to the default index and writes that mode's Id, so the next session
                // finds a stored id.
                SelectedVisualizationModeDataIndex = DefaultMatchVisualizationModeIndex;
                SetCurrentVisualizationModeDataPreference(VisualizationModeDataPreferences.k_activeVisualizationModeDataIdKey, m_matchVisualizationModesData[SelectedVisualizationModeDataIndex].Id);
            }
            else
            {
                // Checks first because the indexer throws for a key the map does not hold.
                if(m_visualizationModeDataInstanceIDToIndexMap.ContainsKey(activeVisualizationModeDataPreference) == false)
                {
                    //can't find the instance Id stored in preferences 
                    //Set the active visualization mode for this session
                    SelectedVisualizationModeDataIndex = DefaultMatchVisualizationModeIndex;
                    SetCurrentVisualizationModeDataPreference(VisualizationModeDataPreferences.k_activeVisualizationModeDataIdKey, m_matchVisualizationModesData[SelectedVisualizationModeDataIndex].Id);
                }
                else
                {
                    SelectedVisualizationModeDataIndex = m_visualizationModeDataInstanceIDToIndexMap[activeVisualizationModeDataPreference];
                }
            }

            // Rebuilt from scratch on each call with one entry per slot, so any items cached
            // earlier are discarded.
            m_visualizationModeDataPreferences = new VisualizationModeDataPreferences[MatchVisualizationModesData.Count];
            for (int i = 0; i < MatchVisualizationModesData.Count; i++)
            {
                var visualizationModeData = MatchVisualizationModesData[i];
                var id = visualizationModeData.Id;
                var visualizationModeDataPreferences = new VisualizationModeDataPreferences();
                // Each bindable value is keyed "{modeId}_{DataId}"; for mode Id "ModeA" and DataId
                // "Speed" the key is "ModeA_Speed".
                foreach(var preference in visualizationModeData.VisualizationModeDataValues)
                {
                    // Only the first value with a given DataId is cached and later ones are
                    // skipped, so a mode's cache can hold fewer items than the mode has values.
                    if(visualizationModeDataPreferences.VisualizationModePreferenceDataItems.ContainsKey(preference.DataId))
                        continue;

                    var preferenceDataItem = new VisualizationModePreferenceDataItem();
                    //Checks if there is a preference for this data
                    if(preference.GetType() == typeof(BoolBindableValue))
                    {
                        // Reading as bool? returns null only when the key is absent. A stored 1
                        // reads as true and any other int reads as false.
                        var boolPreferenceValue = GetCurrentVisualizationModeDataPreference<bool?>(string.Format("{0}_{1}", id, preference.DataId));
                        if(boolPreferenceValue == null)
                        {
                            //If the preference does not exist, store the current value
                            boolPreferenceValue = ((BoolBindableValue)preference).Get();
                            // Seeds the missing key with the asset's current value, so later
                            // sessions read that value back.
                            SetCurrentVisualizationModeDataPreference(string.Format("{0}_{1}", id, preference.DataId), boolPreferenceValue);
                        }

                        preferenceDataItem.Value = (bool)boolPreferenceValue;
                    }
                    else if(preference.GetType() == typeof(IntBindableValue))
                    {
                        var intPreferenceValue = GetCurrentVisualizationModeDataPreference<int?>(string.Format("{0}_{1}", id, preference.DataId));
                        if(intPreferenceValue == null)
                        {
                            //If the preference does not exist, store the current value
                            intPreferenceValue = ((IntBindableValue)preference).Get();
                            SetCurrentVisualizationModeDataPreference(string.Format("{0}_{1}", id, preference.DataId), intPreferenceValue);
                        }

                        preferenceDataItem.Value = (int)intPreferenceValue;
                    }
                    else if(preference.GetType() == typeof(FloatBindableValue))
                    {
                        var floatPreferenceValue = GetCurrentVisualizationModeDataPreference<float?>(string.Format("{0}_{1}", id, preference.DataId));
                        if(floatPreferenceValue == null)
                        {
                            //If the preference does not exist, store the current value
                            floatPreferenceValue = ((FloatBindableValue)preference).Get();
                            SetCurrentVisualizationModeDataPreference(string.Format("{0}_{1}", id, preference.DataId), floatPreferenceValue);
                        }
                        preferenceDataItem.Value = (float)floatPreferenceValue;
                    }
                    else if(preference.GetType() == typeof(Int32RangeBindableValue))
                    {
                        // Int32 ranges are stored and cached as float rather than int, and
                        // SaveCurrentVisualizationModeData converts them back with
                        // Convert.ToInt32.
                        var intRangePreferenceValue = GetCurrentVisualizationModeDataPreference<float?>(string.Format("{0}_{1}", id, preference.DataId));
                        if(intRangePreferenceValue == null)
                        {
                            //If the preference does not exist, store the current value
                            intRangePreferenceValue = ((Int32RangeBindableValue)preference).Get().ToSingle() ;
                            SetCurrentVisualizationModeDataPreference(string.Format("{0}_{1}", id, preference.DataId), intRangePreferenceValue);
                        }
                        
                        preferenceDataItem.Value = (float)intRangePreferenceValue;
                    }
                    else if(preference.GetType() == typeof(RangeBindableValue))
                    {
                        var floatRangePreferenceValue = GetCurrentVisualizationModeDataPreference<float?>(string.Format("{0}_{1}", id, preference.DataId));
                        if(floatRangePreferenceValue == null)
                        {
                            //If the preference does not exist, store the current value
                            floatRangePreferenceValue = ((RangeBindableValue)preference).Get();
                            SetCurrentVisualizationModeDataPreference(string.Format("{0}_{1}", id, preference.DataId), floatRangePreferenceValue);
                        }

                        preferenceDataItem.Value = (float)floatRangePreferenceValue;
                    }
                    else if(preference.GetType().BaseType == typeof(EnumBindableValue))
                    {
                        // Enum values are stored in their integer form from ToInteger and are
                        // restored later with SetInt.
                        var enumPreferenceValue = GetCurrentVisualizationModeDataPreference<int?>(string.Format("{0}_{1}", id, preference.DataId));
                        if(enumPreferenceValue == null)
                        {
                            //If the preference does not exist, store the current value
                            enumPreferenceValue = ((EnumBindableValue)preference).Get().ToInteger();
                            SetCurrentVisualizationModeDataPreference(string.Format("{0}_{1}", id, preference.DataId), enumPreferenceValue);
                        }

                        preferenceDataItem.Value = (int)enumPreferenceValue;
                    }
                    else
                    {
                        // The item is still added below with its Value left as constructed, so the
                        // DataId keeps its place in the cache.
                        MessageLog.Error($"Unsupported BindableValue type: {preference.GetType()}");   
                    }

                    visualizationModeDataPreferences.VisualizationModePreferenceDataItems.Add(preference.DataId, preferenceDataItem);
                }

                m_visualizationModeDataPreferences[i] = visualizationModeDataPreferences;                     
            }
        }
        
        /// <summary>
        /// Acts only when initialised, so a second call does nothing. Clearing the flag lets the
        /// next LoadAssets run TryInitialise again.
        /// </summary>
        public void Shutdown()
        {
            if(IsInitialised == true)
            {
                ReleaseAssets();
                IsInitialised = false;
            }
        }

        /// <summary>
        /// Starts one asynchronous load per reference and returns before any of them finishes.
        /// onAssetLoaded runs only from the completion of an asset whose Id equals
        /// visualizationModeKey, ignoring case.
        /// </summary>
        public void LoadAssets(string visualizationModeKey, System.Action onAssetLoaded)
        {
            // On the first call this resolves the key through the map and can throw
            // KeyNotFoundException before any load starts; TryInitialise may itself call back into
            // LoadAssets.
            TryInitialise(visualizationModeKey);

            for(int i=0; i<m_matchVisualizationModesDataReferences.Length; ++i)
            {
                // Everything the completion needs travels in this tuple and comes back as a
                // parameter, so each completion writes its own slot i instead of reading a
                // variable shared across iterations.
                var context = (this, i, visualizationModeKey, onAssetLoaded);
                BRARARIO.Core.ResourcesSubsystem.LoadComplete<MatchVisualizationModeData,(MatchVisualizationModePreferences vp, int i, string visualizationModeKey, Action onAssetLoaded)> onLoadComplete = delegate(ref ResourceHandle<MatchVisualizationModeData> resourceHandle, (MatchVisualizationModePreferences vp, int i, string visualizationModeKey, Action onAssetLoaded) context)
                {
                    MessageLog.Log($"Load complete {resourceHandle.Asset.name} : {resourceHandle.Asset.GetInstanceID()}");
                    var visualizationModeData = resourceHandle.Asset;
                    var i = context.i;
                    context.vp.m_matchVisualizationModesData[i] = resourceHandle.Asset;
                    // The id may already be mapped: by the map that TryInitialise looks the key up
                    // in, or by an earlier load of the mode (ReleaseAssets keeps the map). The
                    // indexer maps it to this slot; of two assets with one id, the last to load
                    // keeps it.
                    context.vp.m_visualizationModeDataInstanceIDToIndexMap[visualizationModeData.Id] = i;
                    MessageLog.Log($"visualizationModeData.VisualizationModeKey: {visualizationModeData.Id}");
                    //check if this visualization mode data is the one we are looking for
                    if (string.Equals(context.visualizationModeKey, visualizationModeData.Id, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // For the key "modea", the asset with Id "ModeA" triggers the callback,
                        // because the comparison ignores case.
                        context.onAssetLoaded?.Invoke();
                    }
                };

                ResourceHandleUtilities.LoadAssetAsync<MatchVisualizationModeData, (MatchVisualizationModePreferences vp, int i, string visualizationModeKey, Action onAssetLoaded)>(m_matchVisualizationModesDataReferences[i], context, onLoadComplete);
            }
        }

        /// <summary>
        /// Replaces both arrays with new ones of the references' length instead of setting them to
        /// null. All data and cache slots stay null until loads and MatchInitialised fill them, and
        /// SaveCurrentVisualizationModeData returns early in the meantime.
        /// </summary>
        public void ReleaseAssets()
        {
            m_matchVisualizationModesData = new MatchVisualizationModeData[m_matchVisualizationModesDataReferences.Length];
            m_visualizationModeDataPreferences = new VisualizationModeDataPreferences[m_matchVisualizationModesDataReferences.Length];
            ResourceHandleUtilities.UnloadAsyncLoadAssetUsage();
        }

        /// <summary>
        /// Deletes one stored setting and saves at once. The settings cache is not refreshed, so
        /// the old value stays in effect until MatchInitialised runs again.
        /// </summary>
        public void Reset(string key)
        {
            PlayerPrefs.DeleteKey(key);
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Reads a setting from PlayerPrefs, choosing the getter by T's type code. For a nullable T
        /// a missing key gives null, which separates a value never stored from a stored zero; for a
        /// non-nullable T a missing key gives PlayerPrefs's fallback of 0, 0f or false.
        /// </summary>
        public T GetCurrentVisualizationModeDataPreference<T>(string key)
        {
            var nullableType = Nullable.GetUnderlyingType(typeof(T));
            if(nullableType != null && PlayerPrefs.HasKey(key) == false)
            {
                return default(T);
            }

            switch (Type.GetTypeCode(nullableType ?? typeof(T)))
            {
                case TypeCode.Boolean:
                    // Booleans are kept as ints, and only 1 reads as true, so a stored 2 reads as
                    // false.
                    return (T)(object) (PlayerPrefs.GetInt(key, 0) == 1);
                case TypeCode.Int32:
                    return (T)(object) PlayerPrefs.GetInt(key);
                case TypeCode.Single:
                    return (T)(object) PlayerPrefs.GetFloat(key);
                // String is read here; any type other than bool, int, float and string falls to
                // the null return.
                default:
                    if(typeof(T) == typeof(string))
                    {
                        return (T)(object) PlayerPrefs.GetString(key); 
                    }
                    return (T)(object) null;
            }
        }

        /// <summary>
        /// The index is stored before the initialisation check, so a call made before LoadAssets
        /// still changes the selection but writes no preference. Once initialised, it stores the
        /// mode's Id under key and applies that mode's cached settings, loading the asset first if
        /// needed. The slot at index must already hold a loaded asset.
        /// </summary>
        public void SetSelectedVisualizationModeDataIndex(int index, string key)
        {
            SelectedVisualizationModeDataIndex = index;
            if(IsInitialised == false)
            {
                MessageLog.Log("TryInitialise false");
                return;
            }
        
            var visualizationModeKey = m_matchVisualizationModesData[index].Id;
            SetCurrentVisualizationModeDataPreference(key, visualizationModeKey);
            CheckAndLoadVisualizationModeData(visualizationModeKey);
        }

        /// <summary>
        /// Writes a setting to PlayerPrefs, choosing the setter by T's type code. A null nullable
        /// value writes nothing and leaves any earlier value in place. Bool is stored as 1 or 0,
        /// and types other than bool, int, float and string are ignored without a message. Unlike
        /// Reset, it does not call PlayerPrefs.Save.
        /// </summary>
        public void SetCurrentVisualizationModeDataPreference<T>(string key, T value)
        {
            var nullableType = Nullable.GetUnderlyingType(typeof(T));
            if(nullableType != null && value == null)
            {
                return;
            }

            switch (Type.GetTypeCode(nullableType ?? typeof(T)))
            {
                case TypeCode.Boolean:
                    PlayerPrefs.SetInt(key, ((bool)(object) value)?1:0);
                    break;
                case TypeCode.Int32:
                    PlayerPrefs.SetInt(key, (int)(object) value);
                    break;
                case TypeCode.Single:
                    PlayerPrefs.SetFloat(key, (float)(object) value); 
                    break;
                default:
                    if(typeof(T) == typeof(string))
                    {
                        PlayerPrefs.SetString(key, (string)(object) value); 
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates the map only when it is null, so entries from earlier loads survive repeated
        /// calls.
        /// </summary>
        private void InitialiseIndexIdMapping()
        {
            m_visualizationModeDataInstanceIDToIndexMap ??= new Dictionary<string, int>();
        }

        private void TryInitialise(string visualizationModeKey)
        {
            if(IsInitialised == false)
            {
                InitialiseIndexIdMapping();
                // The newly sized array makes CheckAndLoadVisualizationModeData take its handle
                // branch, because its length now matches the references.
                m_matchVisualizationModesData = new MatchVisualizationModeData[m_matchVisualizationModesDataReferences.Length];

                // The mapping must be built before this lookup, and the indexer throws
                // KeyNotFoundException for an unknown key. IsInitialised is set after it, so a throw
                // here leaves the instance uninitialised and the next call tries again, and before
                // the check, so the LoadAssets that the check may call does not initialise again.
                SelectedVisualizationModeDataIndex = m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey];
                IsInitialised = true;
                CheckAndLoadVisualizationModeData(visualizationModeKey);
            }
        }

        /// <summary>
        /// Makes sure the requested mode's asset is loaded, then applies its cached settings
        /// through SaveCurrentVisualizationModeData, either at once or from a load callback.
        /// </summary>
        private void CheckAndLoadVisualizationModeData(string visualizationModeKey)
        {
            // A missing or differently sized data array means the slots do not line up with the
            // references, so every reference is loaded.
            if(m_matchVisualizationModesData == null || m_matchVisualizationModesData.Length != m_matchVisualizationModesDataReferences.Length)
            {
                InitialiseIndexIdMapping();
                LoadAssets(visualizationModeKey, () => SaveCurrentVisualizationModeData(visualizationModeKey));
            }
            else
            {
                // Otherwise the mode's handle decides. An invalid handle means the asset is not
                // loaded, so every reference is loaded again; a loading handle makes the apply
                // step wait for its OnAssetLoaded; any other state counts as loaded and is applied
                // at once. Each branch looks the key up in the map, which throws for an unknown
                // key.
                if(m_matchVisualizationModesDataHandles[m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey]].IsValid() == false)
                {
                    LoadAssets(visualizationModeKey, () => SaveCurrentVisualizationModeData(visualizationModeKey));
                }
                else if(m_matchVisualizationModesDataHandles[m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey]].IsLoading == true)
                {
                    // Each call made while the handle is still loading adds another subscriber, so
                    // the settings are applied once per call when the load ends.
                    m_matchVisualizationModesDataHandles[m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey]].OnAssetLoaded += (reference) => SaveCurrentVisualizationModeData(visualizationModeKey);
                }
                else
                {
                    SaveCurrentVisualizationModeData(visualizationModeKey);
                }
            }
        }

        /// <summary>
        /// Writes nothing to PlayerPrefs; it copies the requested mode's cached values onto the
        /// bindable values of that mode's loaded asset.
        /// </summary>
        private void SaveCurrentVisualizationModeData(string visualizationModeKey)
        {
            MessageLog.Log($"Save current visualization mode. count assets:{m_matchVisualizationModesDataReferences.Length}");
            MessageLog.Log($"m_matchVisualizationModesData.Count:{m_matchVisualizationModesData.Length}");
            MessageLog.Log($"visualizationModeKey:{visualizationModeKey}");
            // MatchInitialised builds the settings cache. A load that completes before it (the
            // first load, or one after Shutdown) has no cached settings to apply yet.
            if(m_visualizationModeDataPreferences?[m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey]] == null)
                return;
            var visualizationModeData = m_matchVisualizationModesData[m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey]];
            // i walks VisualizationModeDataValues by position alongside the cache's keys. The k-th
            // key is paired with the k-th bindable value rather than matched by DataId, so the two
            // must be in the same order.
            var i = 0;
            foreach(var preferenceId in m_visualizationModeDataPreferences[m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey]].VisualizationModePreferenceDataItems.Keys.ToList())
            {
                MessageLog.Log($"------ value --------{i}");
                var preferenceDataItem = m_visualizationModeDataPreferences[m_visualizationModeDataInstanceIDToIndexMap[visualizationModeKey]].VisualizationModePreferenceDataItems[preferenceId];
                var bindableValue = visualizationModeData.VisualizationModeDataValues[i];
                // The type checks are separate ifs, and a value whose type matches none of them is
                // left unchanged.
                if(bindableValue.GetType() == typeof(BoolBindableValue))
                {
                    MessageLog.Log($"value.GetType() == BoolBindableValue {preferenceDataItem.Value}");
                    if((bool)preferenceDataItem.Value == true)
                    {
                        ((BoolBindableValue)bindableValue).Set(true);
                    }
                    else
                    {
                        ((BoolBindableValue)bindableValue).Set(false);
                    }
                }
                
                if(bindableValue.GetType() == typeof(IntBindableValue))
                {
                    MessageLog.Log($"value.GetType() == IntBindableValue {preferenceDataItem.Value}");
                    ((IntBindableValue)bindableValue).Set(Convert.ToInt32(preferenceDataItem.Value));
                }

                if(bindableValue.GetType() == typeof(FloatBindableValue))
                {
                    MessageLog.Log($"value.GetType() == FloatBindableValue {preferenceDataItem.Value}");
                    ((FloatBindableValue)bindableValue).Set((float)Convert.ToSingle(preferenceDataItem.Value));
                }

                if(bindableValue.GetType() == typeof(RangeBindableValue))
                {
                    MessageLog.Log($"value.GetType() == RangeBindableValue {preferenceDataItem.Value}");
                    ((RangeBindableValue)bindableValue).Set((float)Convert.ToSingle(preferenceDataItem.Value));
                }
                            
                // Int32 ranges are cached as float by MatchInitialised, and Convert.ToInt32 rounds
                // to the nearest integer with ties going to even, so 3.0 sets 3 and 2.5 sets 2.
                if(bindableValue.GetType() == typeof(Int32RangeBindableValue))
                {
                    MessageLog.Log($"value.GetType() == Int32RangeBindableValue {preferenceDataItem.Value}");
                    ((Int32RangeBindableValue)bindableValue).Set(Convert.ToInt32(preferenceDataItem.Value));
                }

                // Uses the same direct-base test as MatchInitialised, so the same enum types that
                // were cached are restored.
                if(bindableValue.GetType().BaseType == typeof(EnumBindableValue))
                {
                    MessageLog.Log($"value.GetType() == EnumBindableValue {preferenceDataItem.Value}");
                    ((EnumBindableValue)bindableValue).SetInt(Convert.ToInt32(preferenceDataItem.Value));
                }
                i++;
            }
        }

        /// <summary>
        /// Rebuilds the settings cache like MatchInitialised does, but reads each stored value as a
        /// string and parses it according to the bindable value's type. When the read gives null it
        /// uses the asset's current value instead, then writes the result back with the typed
        /// setter.
        /// </summary>
        private void SaveCurrentVisualizationModeDataPreferences()
        {
            // Sized from the data array, which must already exist; every slot's asset must be
            // loaded, because each mode's Id is read.
            m_visualizationModeDataPreferences = new VisualizationModeDataPreferences[m_matchVisualizationModesData.Length];

            for (int i = 0; i < MatchVisualizationModesData.Count; i++)
            {
                var visualizationModeData = MatchVisualizationModesData[i];
                
                var visualizationModeDataPreferences = new VisualizationModeDataPreferences();
                // Each entry joins a bindable value with its key "{modeId}_{DataId}" and the
                // string read for that key.
                foreach(var joinedPrefernces in visualizationModeData.VisualizationModeDataValues.Select(pref => new 
                {
                    id = visualizationModeData.Id,
                    key = $"{visualizationModeData.Id}_{pref.DataId}",
                    preferenceValue = GetCurrentVisualizationModeDataPreference<string>($"{visualizationModeData.Id}_{pref.DataId}"),
                    preferenceBindableValue = pref
                }))
                {
                    var preferenceDataItem = new VisualizationModePreferenceDataItem();
                    //Checks if there is a preference for this data
                    if(joinedPrefernces.preferenceBindableValue.GetType() == typeof(BoolBindableValue))
                    {
                        //If the preference does not exist, store the current value
                        bool boolPreferenceValue = joinedPrefernces.preferenceValue == null ? ((BoolBindableValue)joinedPrefernces.preferenceBindableValue).Get() : bool.Parse(joinedPrefernces.preferenceValue);
                        SetCurrentVisualizationModeDataPreference<bool>(joinedPrefernces.key, boolPreferenceValue);
                        preferenceDataItem.Value = boolPreferenceValue;
                    }
                    else if(joinedPrefernces.preferenceBindableValue.GetType() == typeof(IntBindableValue))
                    {
                        //If the preference does not exist, store the current value
                        int intPreferenceValue = joinedPrefernces.preferenceValue == null ? ((IntBindableValue)joinedPrefernces.preferenceBindableValue).Get() : int.Parse(joinedPrefernces.preferenceValue);
                        SetCurrentVisualizationModeDataPreference<int>(joinedPrefernces.key, intPreferenceValue);
                        preferenceDataItem.Value = intPreferenceValue;
                    }
                    else if(joinedPrefernces.preferenceBindableValue.GetType() == typeof(Int32RangeBindableValue))
                    {
                        //If the preference does not exist, store the current value
                        int intPreferenceValue = joinedPrefernces.preferenceValue == null ? ((Int32RangeBindableValue)joinedPrefernces.preferenceBindableValue).Get() : int.Parse(joinedPrefernces.preferenceValue);
                        SetCurrentVisualizationModeDataPreference<int>(joinedPrefernces.key, intPreferenceValue);
                        preferenceDataItem.Value = intPreferenceValue;
                    }
                    else if(joinedPrefernces.preferenceBindableValue.GetType() == typeof(FloatBindableValue))
                    {
                        //If the preference does not exist, store the current value
                        float floatPreferenceValue = joinedPrefernces.preferenceValue == null ? ((FloatBindableValue)joinedPrefernces.preferenceBindableValue).Get() : float.Parse(joinedPrefernces.preferenceValue);
                        SetCurrentVisualizationModeDataPreference<float>(joinedPrefernces.key, floatPreferenceValue);
                        preferenceDataItem.Value = floatPreferenceValue;
                    }
                    else if(joinedPrefernces.preferenceBindableValue.GetType() == typeof(RangeBindableValue))
                    {
                        //If the preference does not exist, store the current value
                        float floatPreferenceValue = joinedPrefernces.preferenceValue == null ? ((RangeBindableValue)joinedPrefernces.preferenceBindableValue).Get() : float.Parse(joinedPrefernces.preferenceValue);
                        SetCurrentVisualizationModeDataPreference<float>(joinedPrefernces.key, floatPreferenceValue);
                        preferenceDataItem.Value = floatPreferenceValue;
                    }
                    else if(joinedPrefernces.preferenceBindableValue.GetType().BaseType == typeof(EnumBindableValue))
                    {
                        //If the preference does not exist, store the current value
                        int enumPreferenceValue = joinedPrefernces.preferenceValue == null ? ((EnumBindableValue)joinedPrefernces.preferenceBindableValue).Get().ToInteger() : int.Parse(joinedPrefernces.preferenceValue);
                        SetCurrentVisualizationModeDataPreference<int>(joinedPrefernces.key, enumPreferenceValue);
                        preferenceDataItem.Value = enumPreferenceValue;
                    }

                    // Repeated DataIds are not skipped here, so Dictionary.Add throws
                    // ArgumentException when a mode has two values with the same DataId. A value
                    // of an unmatched type still gets an item, with its Value left as constructed.
                    visualizationModeDataPreferences.VisualizationModePreferenceDataItems.Add(joinedPrefernces.preferenceBindableValue.DataId, preferenceDataItem);
                }

                m_visualizationModeDataPreferences[i] = visualizationModeDataPreferences;                     
            }
        }
    }
}
