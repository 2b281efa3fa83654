using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 007 on the IL2CPP runtime stand-in.</summary>
    public class UnityEngineRenderingTests
    {
        [Fact]
        public void WrappersBindToTheirOwnNativeClassesAndCallThrough()
        {
            HideInDebugUIAttribute attribute = new HideInDebugUIAttribute();
            IntPtr native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterCommandBuffer>.NativeClassPtr);
            // Wraps the native pointer, reusing a wrapper if one already exists for it.
            RasterCommandBuffer buffer = Il2CppObjectPool.Get<RasterCommandBuffer>(native);

            // Nothing is read back; the call only has to go through without throwing.
            buffer.EnableShaderKeyword("_PROBE_VOLUMES_L1");

            Assert.Equal("UnityEngine.Rendering.HideInDebugUIAttribute", IL2CPP.GetClassName(attribute.ObjectClass));
            Assert.Equal("UnityEngine.Rendering.RasterCommandBuffer", IL2CPP.GetClassName(buffer.ObjectClass));
        }
    }
}
