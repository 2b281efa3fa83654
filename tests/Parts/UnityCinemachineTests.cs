using Il2CppInterop.Runtime;
using Unity.Cinemachine;
using Unity.Cinemachine.TargetTracking;
using UnityEngine;
using UnityEngine.Splines;
using Xunit;

namespace Tests.Parts
{
    public class UnityCinemachineTests
    {
        [Fact]
        public void FollowOffsetIsKeptInTheNativeObjectOfEachComponent()
        {
            GameObject camera = new GameObject("Camera");
            CinemachineFollow follow = camera.AddComponent<CinemachineFollow>();
            CinemachineFollow other = new GameObject("Other").AddComponent<CinemachineFollow>();

            follow.FollowOffset = new Vector3(0f, 4f, -10f);

            Assert.Equal(new Vector3(0f, 4f, -10f), new CinemachineFollow(follow.Pointer).FollowOffset);
            Assert.Equal(Vector3.zero, other.FollowOffset);
            Object.DestroyImmediate(camera);
            Object.DestroyImmediate(other.gameObject);
        }

        [Fact]
        public unsafe void TargetTrackerIsABoxedSnapshotOfTheNativeField()
        {
            CinemachineFollow follow = new CinemachineFollow();
            long* field = (long*)(follow.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, "m_TargetTracker")));
            *field = 42;

            Tracker tracker = follow.m_TargetTracker;
            *field = 7;

            Assert.Equal(Il2CppClassPointerStore<Tracker>.NativeClassPtr, tracker.ObjectClass);
            Assert.Equal(42, *(long*)(tracker.Pointer + IL2CPP.HeaderSize));
            Assert.Equal(7, *(long*)(follow.m_TargetTracker.Pointer + IL2CPP.HeaderSize));
        }

        [Fact]
        public void SplineRollHoldsTheAssignedSplineDataOrNull()
        {
            GameObject dolly = new GameObject("Dolly");
            CinemachineSplineRoll roll = dolly.AddComponent<CinemachineSplineRoll>();
            SplineData<float> data = new SplineData<float>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineData<float>>.NativeClassPtr));

            Assert.Null(roll.Roll);
            roll.Roll = data;
            Assert.Same(data, roll.Roll);
            roll.Roll = null;
            Assert.Null(roll.Roll);
            Object.DestroyImmediate(dolly);
        }
    }
}
