using System;
using Il2CppInterop.Runtime;
using Unity.Properties;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 006 on the IL2CPP runtime stand-in.</summary>
    public class UnityPropertiesTests
    {
        [Fact]
        public void EachTypePairClosesItsOwnNativeDelegateClass()
        {
            IntPtr intToFloat = Il2CppClassPointerStore<TypeConverter<int, float>>.NativeClassPtr;
            IntPtr floatToInt = Il2CppClassPointerStore<TypeConverter<float, int>>.NativeClassPtr;

            Assert.NotEqual(IntPtr.Zero, intToFloat);
            // Each closed type pair has its own class pointer; swapping the type arguments gives a
            // different one.
            Assert.NotEqual(intToFloat, floatToInt);
        }
    }
}
