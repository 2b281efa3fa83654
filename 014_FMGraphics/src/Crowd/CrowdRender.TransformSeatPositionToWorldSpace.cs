/*
 * Burst-compiled batch job that moves seat positions into world space in place: each Output point
 * is replaced by that point multiplied by the matching matrix from Transforms.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace FM.Graphics.Crowd {
	public partial class CrowdRender : MonoBehaviour {
		[BurstCompile(CompileSynchronously = true)]
		public partial struct TransformSeatPositionToWorldSpaceJob : IJobParallelForBatch {
			[ReadOnly] public NativeArray<Matrix4x4> Transforms;
			[ReadOnly] public Matrix4x4              LocalToWorld;
			public NativeArray<float3> Output;
			public void Execute(int start, int count) {
				var len = Output.Length;

				// Output holds local positions on entry and world positions after the job has run.
				for (var i = start; i < start + count; ++i) {
					var p = Output[i];
					// When i is below Output.Length, i % len is just i, so Transforms needs at
					// least as many entries as Output.
					Output[i] = Apply(Transforms[i % len], p);
				}
			}

			private static float3 Apply(Matrix4x4 m, float3 p) => m.MultiplyPoint3x4(p);
		}
	}
}
