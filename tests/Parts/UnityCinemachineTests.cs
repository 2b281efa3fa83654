using Unity.Cinemachine;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 008 on the IL2CPP runtime stand-in.</summary>
    public class UnityCinemachineTests
    {
        [Fact]
        public void FollowOffsetIsKeptInTheComponentsNativeObject()
        {
            GameObject camera = new GameObject("Camera");
            CinemachineFollow follow = camera.AddComponent<CinemachineFollow>();

            follow.FollowOffset = new Vector3(0f, 4f, -10f);

            Assert.Equal("Unity.Cinemachine.CinemachineFollow", IL2CPP.GetClassName(follow.ObjectClass));
            // A second wrapper over the same pointer reads the offset, so it cannot come from the
            // first wrapper's managed state.
            Assert.Equal(new Vector3(0f, 4f, -10f), new CinemachineFollow(follow.Pointer).FollowOffset);
            // Destroys at once rather than waiting for the end of the frame.
            Object.DestroyImmediate(camera);
        }
    }
}
