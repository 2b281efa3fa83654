using Beldenix;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 021 on the IL2CPP runtime stand-in.</summary>
    public class BeldenixTests
    {
        /// <summary>
        /// Allocates a bare native object of T's class and wraps its pointer; no managed
        /// constructor of T runs.
        /// </summary>
        private static T New<T>(System.Func<System.IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void WrappersBindTheSdksNativeClassesByTheirObfuscatedNames()
        {
            BeldenixAdAsset asset = New(p => new BeldenixAdAsset(p));
            VastLoader loader = New(p => new VastLoader(p));

            asset.F15 = loader;

            Assert.Equal("Beldenix.T05da3ad_2", IL2CPP.GetClassName(Il2CppClassPointerStore<VastLoader>.NativeClassPtr));
            Assert.Equal("Beldenix.T05da3ad_6", IL2CPP.GetClassName(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr));
            // The '+' separates the nested class from the class it sits in.
            Assert.Equal("Beldenix.T05da3ad_20+T05da3ad_21", IL2CPP.GetClassName(Il2CppClassPointerStore<BeldenixAds.DurationCallback>.NativeClassPtr));
            // No namespace prefix here, unlike the others.
            Assert.Equal("T05da3ad_18", IL2CPP.GetClassName(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr));
            Assert.Same(loader, asset.F15);
        }
    }
}
