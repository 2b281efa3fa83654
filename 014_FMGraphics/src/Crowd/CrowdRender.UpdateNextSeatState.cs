/*
 * Adds the Matrices array field to the partial seat-state job struct.
 */
using Unity.Collections;
using UnityEngine;

namespace FM.Graphics.Crowd {
	public partial class CrowdRender : MonoBehaviour {
		public partial struct UpdateNextSeatStateJob {
			public NativeArray<Matrix4x4> Matrices;
		}
	}
}
