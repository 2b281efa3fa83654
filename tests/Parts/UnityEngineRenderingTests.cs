using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace Tests.Parts
{
    public class UnityEngineRenderingTests
    {
        private static object Field(ProbeReferenceVolume volume, string name)
            => typeof(ProbeReferenceVolume).GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic).GetValue(volume);

        [Fact]
        public void ProbeReferenceVolumeStartsFromItsInitialisers()
        {
            ProbeReferenceVolume volume = new ProbeReferenceVolume();

            Assert.NotEqual(IntPtr.Zero, volume.Pointer);
            Assert.IsType<ProbeReferenceVolume>(Field(null, "_instance"));
            NativeArray<Vector3> offsets = (NativeArray<Vector3>)Field(volume, "m_PositionOffsets");
            Assert.True(offsets.IsCreated);
            Assert.Equal(7, offsets.Length);
            Assert.Equal(Shader.PropertyToID("ShaderVariablesProbeVolumes"), Field(volume, "m_CBShaderID"));
            Assert.Equal(int.MaxValue, Field(volume, "minLoadedCellPos"));
            Assert.Equal(0, Field(volume, "maxLoadedCellPos"));
            Assert.Equal(true, Field(volume, "m_DiskStreamingUseCompute"));
            Assert.Equal(6, ((Plane[])Field(volume, "m_DebugFrustumPlanes")).Length);
            Assert.Single((Bounds[])Field(volume, "s_BoundsArray"));
            Assert.NotNull(Field(volume, "m_ToBeLoadedCells"));
        }

        [Fact]
        public void WrappersBindToTheirOwnNativeClassesAndCallThrough()
        {
            HideInDebugUIAttribute attribute = new HideInDebugUIAttribute();
            Assert.Equal("UnityEngine.Rendering.HideInDebugUIAttribute", IL2CPP.GetClassName(attribute.ObjectClass));

            IntPtr native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterCommandBuffer>.NativeClassPtr);
            RasterCommandBuffer buffer = Il2CppObjectPool.Get<RasterCommandBuffer>(native);
            buffer.EnableShaderKeyword("_PROBE_VOLUMES_L1");
            buffer.DisableShaderKeyword("_PROBE_VOLUMES_L1");
            buffer.DisableScissorRect();
            buffer.SetupCameraProperties(null);
            Assert.Null(buffer.TryCast<UnsafeCommandBuffer>());
        }
    }
}
