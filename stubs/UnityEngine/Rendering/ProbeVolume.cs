// Stand-ins for the probe volume system's types that ProbeReferenceVolume names: only the types, and the
// parameterless constructors of those it makes.
using System;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// This stub's enum has no members; Unity's enum names the L1 and L2 spherical harmonics bands.
    /// </summary>
    public enum ProbeVolumeSHBands
    {
    }

    public struct DataLocation
    {
    }

    public struct TemporaryDataLocation
    {
    }

    public struct BrickChunkAlloc
    {
    }

    public class Cell : Il2CppSystem.Object
    {
        public Cell(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CellBlendingInfo : Il2CppSystem.Object
    {
        public CellBlendingInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CellStreamingRequest : Il2CppSystem.Object
    {
        public CellStreamingRequest(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class OnStreamingCompleteDelegate : Il2CppSystem.MulticastDelegate
    {
        public OnStreamingCompleteDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CellPool : Il2CppSystem.Object
    {
        public CellPool(IntPtr pointer) : base(pointer)
        {
        }

        public CellPool()
        {
        }
    }

    public class CellDefragInfo : Il2CppSystem.Object
    {
        public CellDefragInfo(IntPtr pointer) : base(pointer)
        {
        }

        public CellDefragInfo()
        {
        }
    }

    public class ListDouble<T> : Il2CppSystem.Object
    {
        public ListDouble(IntPtr pointer) : base(pointer)
        {
        }

        public ListDouble()
        {
        }
    }

    public class AsyncGPUCopyPool<T> : Il2CppSystem.Object
    {
        public AsyncGPUCopyPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ProbeVolumeDebug : Il2CppSystem.Object
    {
        public ProbeVolumeDebug(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ProbeVolumePerSceneData : MonoBehaviour
    {
        public ProbeVolumePerSceneData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ProbeVolumeBakingSet : ScriptableObject
    {
        public ProbeVolumeBakingSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
