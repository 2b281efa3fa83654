using Il2CppInterop.Runtime;
using Utf8StringInterpolation.Internal;
using Xunit;
using ZLogger;

namespace Tests.Parts
{
    /// <summary>Parts 035, 036 and 037 on the IL2CPP runtime stand-in.</summary>
    public class ZLoggerTests
    {
        [Fact]
        public void WriterPoolCacheIsAStaticFieldOfTheNativeClass()
        {
            var queue = new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Buffers.ArrayBufferWriter<byte>>(
                IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1")));

            ArrayBufferWriterPool.cache = queue;

            Assert.Equal("Utf8StringInterpolation.Internal.ArrayBufferWriterPool", IL2CPP.GetClassName(Il2CppClassPointerStore<ArrayBufferWriterPool>.NativeClassPtr));
            Assert.Same(queue, ArrayBufferWriterPool.cache);
            // Reset, since a static field outlives this test.
            ArrayBufferWriterPool.cache = null;
        }

        [Fact]
        public void LogInfoKeepsItsFieldInTheNativeBox()
        {
            var info = new LogInfo { MemberName = "Load" };

            Assert.Equal("ZLogger.LogInfo", IL2CPP.GetClassName(info.ObjectClass));
            Assert.Equal("Load", info.MemberName);
        }

        [Fact]
        public void UnityDebugOptionsPrettyStacktraceDefaultsToTrue()
        {
            // The default holds with no option set.
            Assert.True(new ZLogger.Unity.ZLoggerUnityDebugOptions().PrettyStacktrace);
        }
    }
}
