using System.Collections;
using System.Collections.Generic;
using UnityEngine.Assertions;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.SceneManagement;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Serialization;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#if UNITY_EDITOR
using UnityEditor.SceneManagement;
#endif

namespace UnityEngine.Rendering
{
    public partial class ProbeReferenceVolume : Il2CppSystem.Object
    {
        int m_EmptyIndexBuffer;

        bool m_IsInitialized = false;

        bool m_SupportScenarios = false;
        bool m_SupportScenarioBlending = false;
        bool m_ForceNoDiskStreaming = false;
        bool m_SupportDiskStreaming = false;
        bool m_SupportGPUStreaming = false;
        bool m_UseStreamingAssets = false;

        float m_MinBrickSize = 0;
        int m_MaxSubdivision = 0;
        Vector3 m_ProbeOffset = Vector3.zero;
        private DataLocation m_Pool;
        private DataLocation m_Index;
        private NativeArray<int> m_CellIndices;
        DataLocation m_BlendingPool;
        List<BrickChunkAlloc> m_TmpSrcChunks = new List<BrickChunkAlloc>();
        NativeArray<Vector3> m_PositionOffsets = new NativeArray<Vector3>(7, Allocator.Persistent);

        Bounds m_CurrGlobalBounds = new Bounds();

        private System.Collections.Generic.Dictionary<int, Cell> cells = new Dictionary<int, Cell>();
        CellPool m_CellPool = new CellPool();

        private TemporaryDataLocation m_TemporaryDataLocation;
        private long m_TemporaryDataLocationMemCost;

        internal Dictionary<string, ProbeVolumePerSceneData> sceneData = new Dictionary<string, ProbeVolumePerSceneData>();

        private int minLoadedCellPos = int.MaxValue;
        private int maxLoadedCellPos = 0;

        Dictionary<string, ProbeVolumeBakingSet> m_PendingScenesToBeLoaded = new Dictionary<string, ProbeVolumeBakingSet>();
        Dictionary<string, ProbeVolumeBakingSet> m_PendingScenesToBeUnloaded = new Dictionary<string, ProbeVolumeBakingSet>();
        HashSet<string> m_ActiveScenes = new HashSet<string>();

        ProbeVolumeBakingSet m_CurrentBakingSet = null;
        ProbeVolumeBakingSet m_LazyBakingSet = null;
        bool m_NeedLoadAsset;

        private bool m_ProbeReferenceVolumeInit = false;
        bool m_EnabledBySRP = false;
        bool m_VertexSampling = false;
        private bool m_NeedsIndexRebuild = false;
        private bool m_HasChangedIndex = false;

        int m_CBShaderID = Shader.PropertyToID("ShaderVariablesProbeVolumes");

        float m_MemoryBudget;
        float m_BlendingMemoryBudget;
        ProbeVolumeSHBands m_SHBands;

        string defaultLightingScenario;

        static ProbeReferenceVolume _instance = new ProbeReferenceVolume();

        internal List<ProbeVolumePerSceneData> perSceneDataList { get; }

        static string k_DebugPanelName = "Probe Volume";

        internal ProbeVolumeDebug probeVolumeDebug { get; }

        public Il2CppStructArray<Color> subdivisionDebugColors { get; }

        [NonSerialized]
        Mesh m_DebugMesh;
        List<(Mesh, Matrix4x4[], MaterialPropertyBlock)> m_DebugItems = new List<(Mesh, Matrix4x4[], MaterialPropertyBlock)>();

        [SerializeField, ResourcePath("Runtime/Lighting/ProbeVolume/ProbeVolumeDebug.mat")]
        Material m_DebugMaterial;

        [NonSerialized]
        Mesh m_DebugProbeSamplingMesh = null;
        [SerializeField, ResourcePath("Runtime/Lighting/ProbeVolume/ProbeSamplingDebug.mat")]
        Material m_ProbeSamplingDebugMaterial = null;
        [SerializeField, ResourcePath("Runtime/Lighting/ProbeVolume/ProbeSamplingDebug02.mat")]
        Material m_ProbeSamplingDebugMaterial02 = null;
        [SerializeField, ResourcePath("Runtime/Lighting/ProbeVolume/ProbeSamplingDebugNumbers.png")]
        Texture2D m_DisplayNumbersTexture;

        internal static Vector4[] probeSamplingDebugData;

        [NonSerialized]
        Mesh m_DebugOffsetMesh = null;
        [NonSerialized]
        Material m_DebugOffsetMaterial = null;
        [NonSerialized]
        Material m_DebugFragmentationMaterial = null;
        [NonSerialized]
        Plane[] m_DebugFrustumPlanes = new Plane[6];
        [NonSerialized]
        List<string> m_DebugScenarioNames = null;
        [NonSerialized]
        int m_DebugScenarioValues = 0;
        [NonSerialized]
        string m_DebugActiveSceneGUID;
        [NonSerialized]
        string m_DebugActiveScenario;
        [NonSerialized]
        string m_DebugScenarioField;

        [NonSerialized]
        AnimationCurve realtimeSubdivisionInfo = null;
        [NonSerialized]
        bool m_MaxSubdivVisualizedIsMaxAvailable = false;

        private Bounds[] s_BoundsArray = new Bounds[1];

        bool m_LoadMaxCellsPerFrame;
        int m_NumberOfCellsLoadedPerFrame;
        int m_NumberOfCellsBlendedPerFrame;
        float m_TurnoverRate;

        List<Cell> m_LoadedCells = new List<Cell>();
        DynamicArray<Cell> m_ToBeLoadedCells = new DynamicArray<Cell>();
        DynamicArray<int> m_WorseLoadedCells = new DynamicArray<int>();
        DynamicArray<Cell> m_BestToBeLoadedCells = new DynamicArray<Cell>();
        DynamicArray<Cell> m_TempCellToLoadList = new DynamicArray<Cell>();
        DynamicArray<Cell> m_TempCellToUnloadList = new DynamicArray<Cell>();

        List<CellBlendingInfo> m_LoadedBlendingCells = new List<CellBlendingInfo>();
        DynamicArray<Cell> m_ToBeLoadedBlendingCells = new DynamicArray<Cell>();
        DynamicArray<Cell> m_TempBlendingCellToLoadList = new DynamicArray<Cell>();
        DynamicArray<Cell> m_TempBlendingCellToUnloadList = new DynamicArray<Cell>();

        Vector3 m_FrozenCameraPosition;
        Vector3 m_FrozenCameraDirection;

        // Defrag system
        bool m_IndexDefragmentationInProgress = false;
        CellDefragInfo m_DefragIndex = new CellDefragInfo();
        NativeArray<int> m_DefragCellIndices;
        DynamicArray<Cell> m_IndexDefragCells = new DynamicArray<Cell>();
        DynamicArray<Cell> m_TempIndexDefragCells = new DynamicArray<Cell>();

        // ******************************************** Streaming ****************************************************

        float minStreamingScore;
        float maxStreamingScore;

        // Disk streaming
        DynamicArray<CellStreamingRequest> m_StreamingQueue = new DynamicArray<CellStreamingRequest>();
        ListDouble<CellStreamingRequest> m_ActiveStreamingRequests = new ListDouble<CellStreamingRequest>();
        Stack<CellStreamingRequest> m_StreamingRequestsPool = new Stack<CellStreamingRequest>();

        private AsyncGPUCopyPool<int> m_ScratchBufferPool;

        private bool m_DiskStreamingUseCompute = true;

        OnStreamingCompleteDelegate m_OnStreamingComplete;
        OnStreamingCompleteDelegate m_OnBlendingStreamingComplete;

        static DynamicArray<Cell>.SortComparer s_BlendingComparer;
        static DynamicArray<Cell>.SortComparer s_DefragComparer;
    }
}
