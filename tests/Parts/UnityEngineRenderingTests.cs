/*
 * Checks that two rendering wrappers bind to the native classes of their own full names. It also
 * checks that a keyword passed by ref reaches native code as the address of its unboxed data.
 */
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
            // The pointer comes from il2cpp_object_new, so the buffer is wrapped through the pool
            // rather than constructed in managed code.
            RasterCommandBuffer buffer = Il2CppObjectPool.Get<RasterCommandBuffer>(native);

            // The call must return normally with no native body set for it in this test, before
            // the class names are checked.
            buffer.EnableShaderKeyword("_PROBE_VOLUMES_L1");

            Assert.Equal("UnityEngine.Rendering.HideInDebugUIAttribute", IL2CPP.GetClassName(attribute.ObjectClass));
            Assert.Equal("UnityEngine.Rendering.RasterCommandBuffer", IL2CPP.GetClassName(buffer.ObjectClass));
        }

        [Fact]
        public unsafe void AKeywordPassedByReferenceReachesNativeCodeAsItsData()
        {
            RasterCommandBuffer buffer = Il2CppObjectPool.Get<RasterCommandBuffer>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterCommandBuffer>.NativeClassPtr));
            GlobalKeyword keyword = new GlobalKeyword(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalKeyword>.NativeClassPtr));
            IntPtr seen = IntPtr.Zero;
            // The replaced body keeps args[0], the pointer passed for the ref keyword.
            IL2CPP.SetNativeMethodBody(typeof(RasterCommandBuffer), "NativeMethodInfoPtr_EnableKeyword_Public_Void_byref_GlobalKeyword_0", (obj, args) => { seen = (IntPtr)args[0]; return IntPtr.Zero; });

            buffer.EnableKeyword(ref keyword);

            // Equal to the unboxed address, so the wrapper passes the struct's data and not the
            // box's object pointer.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(keyword.Pointer), seen);
        }
    }
}
