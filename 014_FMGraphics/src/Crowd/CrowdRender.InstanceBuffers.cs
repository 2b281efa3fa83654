/*
 * Keeps the crowd renderer's per-instance data in unmanaged NativeList and NativeArray containers
 * allocated with Allocator.Persistent, which stay alive until their owner calls Dispose.
 * PeopleInstances holds one list per person attribute, SeatInstances holds seat positions and
 * rotations, and SeatingGroups splits float4 entries into sitting, standing and disabled groups,
 * each paired with a two-element boundary array.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
	{
		/// <summary>
		/// The seven lists share an index per person. The seats argument sets only their initial
		/// capacity, so each list starts with zero length and entries must be added to every list
		/// to keep them aligned.
		/// </summary>
		public sealed class PeopleInstances : IDisposable
		{
			public NativeList<float3> Positions;
			public NativeList<float> Rotations;
			public NativeList<float> Frame;
			public NativeList<int> AnimationIndices;
			public NativeList<int> QueuedAnimations;
			public NativeList<float> QueuedFrames;
			public NativeList<Vector4> Colour;

            public PeopleInstances(int seats)
			{
				this.Positions = new( seats, Allocator.Persistent );
				this.Rotations = new( seats, Allocator.Persistent );
                this.Frame = new( seats, Allocator.Persistent );
                this.AnimationIndices = new( seats, Allocator.Persistent );
                this.QueuedAnimations = new( seats, Allocator.Persistent );
                this.QueuedFrames = new( seats, Allocator.Persistent );
                this.Colour = new( seats, Allocator.Persistent );
            }

            /// <summary>
            /// Persistent allocations are never freed automatically, so skipping this call leaks
            /// native memory.
            /// </summary>
            public void Dispose()
            {
                this.Positions.Dispose();
                this.Rotations.Dispose();
                this.Frame.Dispose();
                this.AnimationIndices.Dispose();
                this.QueuedAnimations.Dispose();
                this.QueuedFrames.Dispose();
                this.Colour.Dispose();
            }
        }

        public sealed class SeatInstances : IDisposable
        {
            public NativeList<float3> Positions;
            public NativeList<float> Rotations;

            public SeatInstances(int seats)
			{
				this.Positions = new( seats, Allocator.Persistent );
				this.Rotations = new( seats, Allocator.Persistent );
            }

            public void Dispose()
            {
                this.Positions.Dispose();
                this.Rotations.Dispose();
            }
        }

        /// <summary>
        /// The three group lists start empty. The boundary arrays have two ints each and begin
        /// zeroed, because NativeArray clears its memory by default.
        /// </summary>
        public sealed class SeatingGroups : IDisposable
        {
            public NativeList<float4> Sitting = new( 0, Allocator.Persistent );
            public NativeList<float4> Standing = new( 0, Allocator.Persistent );
			public NativeList<float4> Disabled = new( 0, Allocator.Persistent );
            public NativeArray<int> SittingBoundaries = new( 2, Allocator.Persistent );
            public NativeArray<int> StandingBoundaries = new( 2, Allocator.Persistent );
            public NativeArray<int> DisabledBoundaries = new( 2, Allocator.Persistent );
			public NativeArray<FixtureTeam> StandTeamMap = new( 0, Allocator.Persistent );

            public void Dispose()
            {
                this.Sitting.Dispose();
                this.Standing.Dispose();
                this.Disabled.Dispose();
                this.SittingBoundaries.Dispose();
                this.StandingBoundaries.Dispose();
                this.DisabledBoundaries.Dispose();
                this.StandTeamMap.Dispose();
            }
        }

		/// <summary>
		/// This is a managed list, so it is not released by any of the Dispose methods above.
		/// </summary>
		public List<int> m_animationOptions;
    }
}
