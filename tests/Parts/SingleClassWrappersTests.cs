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
        public void StaticNativeCallsRunNothingAndReturnDefaults()
        {
            ObjectPrivateAbstractSealedInVo2.Initialize();

            Assert.False(TextUtils.IsRTLInput("שלום"));
        }

        [Fact]
        public void ScriptableObjectsAreMadeOfTheirOwnNativeClass()
        {
            SceneLoadTestSettings settings = new SceneLoadTestSettings();
            SavedAnimationState saved = new SavedAnimationState();

            Assert.NotNull(settings.TryCast<ScriptableObject>());
            Assert.Null(saved.TryCast<SceneLoadTestSettings>());
        }

        [Fact]
        public void NestedValueTypeFieldsRoundTrip()
        {
            TestManagerData.CollectionSceneData scene = new TestManagerData.CollectionSceneData();

            scene.TestDuration = 12.5f;
            scene.TestFrameCount = 600;

            Assert.Equal(12.5f, scene.TestDuration);
            Assert.Equal(600, scene.TestFrameCount);
            Assert.Null(scene.Scene);
        }

        [Fact]
        public void ComponentFieldsRoundTripBesideTheEngineBases()
        {
            CustomAnimationState state = new GameObject("Character").AddComponent<CustomAnimationState>();
            Texture2D bones = new Texture2D(4, 4);

            state.m_boneTransforms = bones;
            state._EntityCount_k__BackingField = -3;
            state._BoneCount_k__BackingField = 200;

            Assert.Same(bones, state.m_boneTransforms);
            Assert.Null(state.m_boneScales);
            Assert.Equal(-3, state._EntityCount_k__BackingField);
            Assert.Equal(200, state._BoneCount_k__BackingField);
            Assert.Equal(0, state.m_heightScales.Length);
        }
    }
}
