/*
 * Burst-compiled batch job that advances each active slot's animation frame by DeltaTime times
 * FrameRate. The frame range of a queued animation takes priority over the current one. When the
 * frame passes the range end, it wraps back towards the range start and the queue is cleared.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace FM.Graphics.Crowd {
	public partial class CrowdRender : MonoBehaviour {
		[BurstCompile(CompileSynchronously = true)]
		public struct UpdateAnimationStateJob : IJobParallelForBatch {
			[ReadOnly] public NativeSlice<int>   AnimationIndices;
			         public NativeSlice<float>   Frame;
			         public float                DeltaTime;
			[ReadOnly] public float              FrameRate;
			[ReadOnly] public NativeArray<float> StartFrame;
			[ReadOnly] public NativeArray<float> EndFrame;
			         public NativeSlice<int>     QueuedAnimations;
			         public NativeSlice<float>   QueuedFrames;
			public void Execute(int start, int count) {
				// Slicing at start lets i count from zero; entry i is element start + i of each
				// full slice.
				var animationIndices = AnimationIndices.Slice(start);
				var frame            = Frame           .Slice(start);
				var queuedAnimations = QueuedAnimations.Slice(start);
				var queuedFrames     = QueuedFrames    .Slice(start);
				var len              = count;
				for (var i = 0; i < len; ++i) {
					// A negative animation index marks an inactive slot, and its frame is left
					// untouched.
					if (animationIndices[i] >= 0) {
						var queued = queuedAnimations[i] >= 0 ? queuedAnimations[i] : animationIndices[i];

						frame[i]  += DeltaTime * FrameRate;

						var f0  = StartFrame[queued];
						var f1  = EndFrame  [queued];
						// With f0 = 10 and f1 = 20, a frame advancing from 19.5 to 20.5 gives adj
						// 20.5, which wraps to 10.5.
						var adj = f0 <= f1 ? frame[i] : frame[i] - (f1 - f0);
						if (adj >= f1) {
							frame[i] = f0 + adj - f1;

							// Resetting both queue entries to -1 means the next pass reads the
							// current animation index's range.
							queuedAnimations[i] = -1;
							queuedFrames[i]     = -1.0f;
						}
					}
				}
			}
		}
	}
}
