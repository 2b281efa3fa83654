using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppSystem.Runtime.InteropServices;
using Utf8StringInterpolation.Internal;
using Xunit;
using ZLogger;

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

        [Fact]
        public void LogInfoKeepsItsFieldsInTheNativeBox()
        {
            var scope = new LogScopeState();
            var info = new LogInfo { LogLevel = (LogLevel)3, LineNumber = 42, MemberName = "Load", ScopeState = scope };

            Assert.Equal((LogLevel)3, info.LogLevel);
            Assert.Equal(42, info.LineNumber);
            Assert.Equal("Load", info.MemberName);
            Assert.Same(scope, info.ScopeState);
            Assert.Null(info.Exception);

            var handler = new ZLoggerInterpolatedStringHandler { _IsLoggerEnabled_k__BackingField = true };
            Assert.True(handler._IsLoggerEnabled_k__BackingField);
            handler._IsLoggerEnabled_k__BackingField = false;
            Assert.False(handler._IsLoggerEnabled_k__BackingField);
        }

        [Fact]
        public void GenericWrapperClosesItsClassAndReadsItsArrayField()
        {
            var dummy = new CollectionsMarshal.ListDummy<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<int>>.NativeClassPtr));

            dummy.Items = new Il2CppStructArray<int>(new[] { 1, 2, 3 });

            Assert.Equal(new[] { 1, 2, 3 }, dummy.Items.ToArray());
            Assert.NotEqual(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<int>>.NativeClassPtr,
                Il2CppClassPointerStore<CollectionsMarshal.ListDummy<long>>.NativeClassPtr);
        }

        [Fact]
        public void UnityDebugOptionsPrettyStacktraceDefaultsToTrue()
        {
            Assert.True(new ZLogger.Unity.ZLoggerUnityDebugOptions().PrettyStacktrace);
        }
    }
}
