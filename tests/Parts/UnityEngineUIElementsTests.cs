using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 002: VisualElement's wrapper members on the IL2CPP runtime stand-in.</summary>
    public class UnityEngineUIElementsTests
    {
        private static VisualElement NewElement()
            => new VisualElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElement>.NativeClassPtr));

        [Fact]
        public void SettersWriteTheElementsNativeFields()
        {
            VisualElement element = NewElement();
            Material material = new Material(Shader.Find("UI/Default"));
            var bindings = new Il2CppSystem.Collections.Generic.List<Binding>();

            element.subRenderTargetMode = VisualElement.RenderTargetMode.LinearToGamma;
            element.defaultMaterial = material;
            element.bindings = bindings;

            Assert.Equal(VisualElement.RenderTargetMode.LinearToGamma, element.m_SubRenderTargetMode);
            Assert.Same(material, element.m_defaultMaterial);
            Assert.Same(bindings, element.m_Bindings);
        }

        [Fact]
        public void NativeCallsRunNothingAndMapNullResults()
        {
            VisualElement element = NewElement();

            element.ToggleInClassList("selected");

            Assert.False(element.ClassListContains("selected"));
            Assert.Null(element.GetAnimationSystem());
            Assert.Null(element.dataSourceUnityObject);
        }

        [Fact]
        public void ValueTypeArgumentsMustNotBeNull()
        {
            VisualElement element = NewElement();

            Assert.Throws<NullReferenceException>(() => VisualElement.AssignStyleValues(element, null));
            Assert.Throws<NullReferenceException>(() => element.SetBinding(null, null));
        }
    }
}
