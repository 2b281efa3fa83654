using System;
using Il2CppInterop.Runtime;
using Utf8StringInterpolation.Internal;
using Xunit;

namespace Tests.Parts
{
    public class ZLoggerTests
    {
        [Fact]
        public void WriterPoolCacheIsAStaticFieldOfTheNativeClass()
        {
            var queue = new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Buffers.ArrayBufferWriter<byte>>(
                IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1")));

            ArrayBufferWriterPool.cache = queue;
            Assert.Same(queue, ArrayBufferWriterPool.cache);
            ArrayBufferWriterPool.cache = null;
            Assert.Null(ArrayBufferWriterPool.cache);
        }
    }
}
