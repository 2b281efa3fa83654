using Il2CppInterop.Runtime;
using UITKInternal;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 009: the UITKInternal wrappers on the IL2CPP runtime stand-in.</summary>
    public class UITKInternalTests
    {
        [Fact]
        public void HandleKeepsItsInnerHandleInNativeMemory()
        {
            TemplateResourceHandleBase handle = new TemplateResourceHandleBase();
            InnerTemplateResourceHandleBase inner = new InnerTemplateResourceHandleBase();

            handle.m_innerHandle = inner;

            Assert.Equal("UITKInternal.TemplateResourceHandleBase", IL2CPP.GetClassName(handle.ObjectClass));
            Assert.Equal("UITKInternal.InnerTemplateResourceHandleBase", IL2CPP.GetClassName(inner.ObjectClass));
            // Same, not Equal: the getter must return the very wrapper that was set.
            Assert.Same(inner, handle.m_innerHandle);
        }
    }
}
