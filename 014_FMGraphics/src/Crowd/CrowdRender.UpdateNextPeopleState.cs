/*
 * Burst-compiled batch job that builds one instance matrix per person and copies the frame index
 * and colour into the per-instance buffers. A person is drawn with a yaw-only rotation at unit
 * scale only when its colour alpha is at least 0.99 and its index is non-negative. Otherwise it
 * gets a zero matrix.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace FM.Graphics.Crowd {
	public partial class CrowdRender : MonoBehaviour {
		[BurstCompile(CompileSynchronously = true)]
		public struct UpdateNextPeopleStateJob : IJobParallelForBatch {
			public NativeSlice<float3>                          Positions;
			public NativeSlice<float>                           Rotations;
			public NativeSlice<short>                           Indices;
			public NativeSlice<float>                           FrameNumbers;
			public NativeSlice<Vector4>                         Colours;
			public NativeArray<Matrix4x4>                       Matrices;
			/// <summary>
			/// Raw pointer to colours, read at start + i, so it must cover every scheduled index
			/// while the job runs.
			/// </summary>
			[NativeDisableUnsafePtrRestriction] public unsafe Vector4* ManagedColours;
			public unsafe void Execute(int start, int count) {
				var pos = Positions.Slice(start);
				var rot = Rotations.Slice(start);
				var idx = Indices.Slice(start);
				var frm = FrameNumbers.Slice(start);
				var col = Colours.Slice(start);
				var len = count;
				for (var i = 0; i < len; ++i) {
					// Alpha is read before col[i] is overwritten below, so visibility depends on
					// the colour from the previous pass.
					var onflag = col[i].w >= 0.99f;
					// Matrices is not sliced, so it is indexed at start + i.
					Matrices[start + i] = math.all(new bool2(onflag, idx[i] >= 0))
						? Matrix4x4.TRS(pos[i], Quaternion.Euler(0.0f, rot[i], 0.0f), Vector3.one)
						: Matrix4x4.zero;
					frm[i]      = idx[i];
					col[i]      = ManagedColours[start + i];
				}
			}
		}
	}
}
