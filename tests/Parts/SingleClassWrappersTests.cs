using Il2CppInterop.Runtime;
using JallaFen.Skinning;
using RTLTMPro;
using UnityEngine;
using VALMEBEX.Performance.TestManager;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Parts 005, 018, 030, 031 and 033 on the IL2CPP runtime stand-in.</summary>
    public class SingleClassWrappersTests
    {
        [Fact]
        public void StaticCallsGoThroughTheirNativeMethods()
        {
            // Passes if the static call returns without throwing.
            ObjectPrivateAbstractSealedInVo2.Initialize();

            Assert.False(TextUtils.IsRTLInput("שלום"));
        }

        [Fact]
        public void ScriptableObjectsAreMadeOfTheirOwnNativeClass()
        {
            SceneLoadTestSettings settings = new SceneLoadTestSettings();
            SavedAnimationState saved = new SavedAnimationState();

            // TryCast gives null unless the native class is the target or derives from it.
            Assert.NotNull(settings.TryCast<ScriptableObject>());
            // Two unrelated classes, so this cast gives null.
            Assert.Null(saved.TryCast<SceneLoadTestSettings>());
        }

        [Fact]
        public void NestedValueTypeKeepsItsFieldInItsNativeBox()
        {
            TestManagerData.CollectionSceneData scene = new TestManagerData.CollectionSceneData();

            scene.TestFrameCount = 600;

            // The '+' marks the value type as nested in TestManagerData.
            Assert.Equal("VALMEBEX.Performance.TestManager.TestManagerData+CollectionSceneData", IL2CPP.GetClassName(scene.ObjectClass));
            Assert.Equal(600, scene.TestFrameCount);
        }
    }
}
