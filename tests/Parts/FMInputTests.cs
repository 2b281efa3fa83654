using FM.Input;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 016 on the IL2CPP runtime stand-in.</summary>
    public class FMInputTests
    {
        [Fact]
        public void InputRebindingDataKeepsItsFieldInItsNativeObject()
        {
            InputRebindingData data = new InputRebindingData();

            data.m_bindingId = "jump";

            Assert.Equal("FM.Input.InputRebindingData", IL2CPP.GetClassName(data.ObjectClass));
            // Reads back through the wrapper that was written through.
            Assert.Equal("jump", data.m_bindingId);
        }
    }
}
