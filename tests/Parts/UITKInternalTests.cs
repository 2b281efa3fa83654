using System;
using Il2CppInterop.Runtime;
using UITKInternal;
using UnityEngine.UIElements;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 009: the UITKInternal wrappers on the IL2CPP runtime stand-in.</summary>
    public class UITKInternalTests
    {
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ObjectFieldsRoundTripThroughNativeMemory()
        {
            int called = 0;
            CallbackChain chain = new CallbackChain((Il2CppSystem.Action)null);
            TemplateResourceHandleBase handle = new TemplateResourceHandleBase();
            InnerTemplateResourceHandleBase inner = new InnerTemplateResourceHandleBase();

            chain.Callback = (Il2CppSystem.Action)(() => called++);
            handle.m_synchronous = true;
            handle.m_innerHandle = inner;
            inner.m_completed = true;

            chain.Callback.Invoke();
            Assert.Equal(1, called);
            Assert.True(handle.m_synchronous);
            Assert.False(handle.m_isBatch);
            Assert.Same(inner, handle.m_innerHandle);
            Assert.Null(handle.m_callback);
            Assert.True(handle.m_innerHandle.m_completed);
        }

        [Fact]
        public void ValueTypeFieldsLiveInTheirBox()
        {
            VisualTreeAsset asset = New(p => new VisualTreeAsset(p));
            VisualTreeAssetBridge.SerializedDataOverrideRange range = new VisualTreeAssetBridge.SerializedDataOverrideRange();

            range.templateId = 42;
            range.sourceAsset = asset;

            Assert.Equal(42, range.templateId);
            Assert.Same(asset, range.sourceAsset);
            Assert.Null(range.attributeOverrides);
        }

        [Fact]
        public void StaticFieldsRoundTripAndTheComparerCallsBack()
        {
            IVisualTreeBridgeDebug debug = New(p => new IVisualTreeBridgeDebug(p));
            VisualElementAsset a = New(p => new VisualElementAsset(p)), b = New(p => new VisualElementAsset(p));

            VisualTreeAssetBridge._Dbg_k__BackingField = debug;
            VisualTreeAssetBridge.s_visualElementAssetComparerForOrder = (Comparison<VisualElementAsset>)((x, y) => x == a ? -1 : 1);

            Assert.Same(debug, VisualTreeAssetBridge._Dbg_k__BackingField);
            Assert.Null(VisualTreeAssetBridge._MethodContext_k__BackingField);
            Assert.Equal(-1, VisualTreeAssetBridge.s_visualElementAssetComparerForOrder.Invoke(a, b));
            VisualTreeAssetBridge._Dbg_k__BackingField = null;
            Assert.Null(VisualTreeAssetBridge._Dbg_k__BackingField);
        }

        [Fact]
        public void CloneCompletedHandlersCombineAndRemove()
        {
            string calls = "";
            VisualTreeAssetBridge.CloneCompleted first = (Action<TemplateResourceHandleBase, VisualElement>)((h, t) => calls += "1");
            VisualTreeAssetBridge.CloneCompleted second = (Action<TemplateResourceHandleBase, VisualElement>)((h, t) => calls += "2");

            VisualTreeAssetBridge.CloneCompleted both = first + second;
            both.DynamicInvoke(null, null);
            (both - first).DynamicInvoke(null, null);

            Assert.Equal("122", calls);
            Assert.Null(first - first);
        }

        [Fact]
        public void GenericHandlesAreClosedOverTheirTypeArguments()
        {
            TemplateResourceHandleBase.LoadComplete<VisualTreeAsset> callback = (Action<TemplateResourceHandleBase, VisualTreeAsset>)((h, a) => { });
            FauxInnerTemplateResourceHandle<VisualTreeAsset> faux = New(p => new FauxInnerTemplateResourceHandle<VisualTreeAsset>(p));

            faux.m_callback = callback;
            faux.m_completed = true;

            Assert.Same(callback, faux.m_callback);
            Assert.True(faux.m_completed);
            Assert.Null(faux.m_arg);
            Assert.Null(VisualTreeAssetQuery.Q<TemplateContainer>(null, null));
        }

        [Fact]
        public void NativeCallsRunNothingAndTheContextMustNotBeNull()
        {
            IVisualTreeBridgeContext context = New(p => new IVisualTreeBridgeContext(p));
            VisualTreeAssetBridge.CreationContext creation = new VisualTreeAssetBridge.CreationContext((VisualTreeAsset)null, null);
            VisualTreeAssetBridge.CreationContext missing = null;

            context.AddChild(null, null);
            VisualTreeAssetBridge.CloneTree(null, ref creation);

            Assert.Equal(0, creation.ChildCount);
            Assert.Null(VisualTreeAssetBridge.MethodContext);
            Assert.False(new TemplateResourceHandleBase().IsCompleted);
            Assert.Throws<NullReferenceException>(() => VisualTreeAssetBridge.CloneTree(null, ref missing));
            Assert.Throws<NullReferenceException>(() => context.CloneChildren(null, ref missing, null));
        }
    }
}
