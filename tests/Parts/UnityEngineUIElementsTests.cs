using Il2CppInterop.Runtime;
using UnityEngine.UIElements;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 002: VisualElement's wrapper members on the IL2CPP runtime stand-in.</summary>
    public class UnityEngineUIElementsTests
    {
        [Fact]
        public void SetterWritesTheElementsNativeField()
        {
            VisualElement element = new VisualElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElement>.NativeClassPtr));

            element.subRenderTargetMode = VisualElement.RenderTargetMode.LinearToGamma;

            Assert.Equal("UnityEngine.UIElements.VisualElement", IL2CPP.GetClassName(element.ObjectClass));
            // Written through the property and read through the field, so both must reach the same
            // native field.
            Assert.Equal(VisualElement.RenderTargetMode.LinearToGamma, element.m_SubRenderTargetMode);
        }
    }
}
