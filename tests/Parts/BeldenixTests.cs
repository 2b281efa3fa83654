using System.Collections.Generic;
using Beldenix;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests.Parts
{
    public class BeldenixTests
    {
        private static T New<T>(System.Func<System.IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void WrappersBindTheSdksNativeClassesByTheirObfuscatedNames()
        {
            Assert.Equal("Beldenix.T05da3ad_2", IL2CPP.GetClassName(Il2CppClassPointerStore<VastLoader>.NativeClassPtr));
            Assert.Equal("Beldenix.T05da3ad_6", IL2CPP.GetClassName(Il2CppClassPointerStore<NextFrameRunner>.NativeClassPtr));
            Assert.Equal("Beldenix.T05da3ad_20+T05da3ad_21", IL2CPP.GetClassName(Il2CppClassPointerStore<BeldenixAds.DurationCallback>.NativeClassPtr));
            Assert.Equal("T05da3ad_18", IL2CPP.GetClassName(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr));
        }

        [Fact]
        public void ImpressionDataMadeThroughItsConstructorKeepsEachField()
        {
            BeldenixRawImpressionData data = new BeldenixRawImpressionData();
            data.placementId = "p";
            data.gameId = "g";
            data.countryCode = "c";
            data.currency = "EUR";
            data.netRevenue = 0.25;
            data.lineItemType = "l";
            data.platform = "pf";
            data.adFormatId = "a";

            Assert.Equal(new[] { "p", "g", "c", "EUR", "l", "pf", "a" },
                new[] { data.placementId, data.gameId, data.countryCode, data.currency, data.lineItemType, data.platform, data.adFormatId });
            Assert.Equal(0.25, data.netRevenue);
        }

        [Fact]
        public void InstanceFieldsReadBackWhatTheirPropertiesWrote()
        {
            BeldenixAdFormat format = New(p => new BeldenixAdFormat(p));
            format.id = "banner_320x50";
            format.width = 320f;
            format.type = (T05da3ad_12)2;
            format.mediaTypes = new Il2CppStructArray<T05da3ad_13>(new[] { (T05da3ad_13)1, (T05da3ad_13)3 });

            Assert.Equal("banner_320x50", format.id);
            Assert.Equal(320f, format.width);
            Assert.Equal((T05da3ad_12)2, format.type);
            Assert.Equal(new[] { (T05da3ad_13)1, (T05da3ad_13)3 }, format.mediaTypes.ToArray());
            format.mediaTypes = null;
            Assert.Null(format.mediaTypes);

            BeldenixAdAsset asset = New(p => new BeldenixAdAsset(p));
            VastLoader loader = New(p => new VastLoader(p));
            asset.F15 = loader;
            Assert.Same(loader, asset.F15);

            BeldenixRawImage image = new BeldenixRawImage();
            image.SkewVector = new Vector2(0.5f, -1f);
            Assert.Equal(new Vector2(0.5f, -1f), image.SkewVector);
        }

        [Fact]
        public void StaticFieldsHoldWhatWasStoredAndNullClearsThem()
        {
            BeldenixAdFormat format = New(p => new BeldenixAdFormat(p));
            BeldenixAdFormat.AllFormats = new Il2CppReferenceArray<BeldenixAdFormat>(new[] { format });
            BeldenixAdAssets.F40 = "files";
            Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> actions = new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>();
            MainThreadDispatcher.Actions = actions;

            Assert.Same(format, BeldenixAdFormat.AllFormats[0]);
            Assert.Equal("files", BeldenixAdAssets.F40);
            Assert.Same(actions, MainThreadDispatcher.Actions);

            BeldenixAdFormat.AllFormats = null;
            BeldenixAdAssets.F40 = null;
            MainThreadDispatcher.Actions = null;
            Assert.Null(BeldenixAdFormat.AllFormats);
            Assert.Null(BeldenixAdAssets.F40);
            Assert.Null(MainThreadDispatcher.Actions);
        }

        [Fact]
        public void DurationCallbackCallsBackCombinesAndEmptiesToNull()
        {
            List<(string, double)> calls = new List<(string, double)>();
            BeldenixAds.DurationCallback first = (System.Action<double>)(d => calls.Add(("first", d)));
            BeldenixAds.DurationCallback second = (System.Action<double>)(d => calls.Add(("second", d)));

            BeldenixAds.DurationCallback both = first + second;
            both.DynamicInvoke(2.5);

            Assert.Equal(new[] { ("first", 2.5), ("second", 2.5) }, calls);
            Assert.IsType<BeldenixAds.DurationCallback>(both);
            Assert.Null(both - second - first);
        }
    }
}
