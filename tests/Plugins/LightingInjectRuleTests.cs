using System.Reflection;
using System.Runtime.CompilerServices;
using LightingInject;
using Xunit;

namespace Tests.Plugins
{
    /// <summary>The rules Lighting Inject's jobs rest on, through its own classes.</summary>
    public sealed class LightingInjectRuleTests
    {
        /// <summary>The slot whose lights a match starts with, by the hour and minute of the day.</summary>
        [Theory]
        [InlineData(11, 0, "noon")]
        [InlineData(15, 0, "noon")]
        [InlineData(15, 1, "afternoon")]
        [InlineData(17, 30, "afternoon")]
        [InlineData(17, 31, "evening")]
        [InlineData(19, 0, "evening")]
        [InlineData(19, 1, "night")]
        [InlineData(23, 0, "night")]
        public void TheTimeSlotOfAnHour(int hour, int minute, string slot)
        {
            // The controller's rule reads nothing of the component, so no engine object is made for it.
            object controller = RuntimeHelpers.GetUninitializedObject(typeof(LightingInjectPlugin.LightingController));
            MethodInfo getTimeSlot = typeof(LightingInjectPlugin.LightingController).GetMethod("GetTimeSlot", BindingFlags.Instance | BindingFlags.NonPublic);

            Assert.Equal(slot, getTimeSlot.Invoke(controller, new object[] { hour, minute }));
        }
    }
}
