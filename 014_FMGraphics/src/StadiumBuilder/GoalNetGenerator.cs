/*
 * A Unity component that holds Inspector-assigned references to the left and right goal-post
 * hierarchies, their LOD groups and net renderers, along with a pitch length. Other code reaches
 * each goal's root object through the LeftGoal and RightGoal properties.
 */
using UnityEngine;

namespace FM.Graphics.StadiumBuilder
{
    public sealed class GoalNetGenerator : MonoBehaviour
    {
        /// <summary>
        /// This field is public as well as serialized, and it is the value the PitchLength getter
        /// returns.
        /// </summary>
        [SerializeField]
        public float m_pitchLength;

        [SerializeField]
        private Transform m_goalPostParentLeft;

        [SerializeField]
        private Transform m_goalPostParentRight;

        [SerializeField]
        private LODGroup m_postLeftLODGroup;

        [SerializeField]
        private LODGroup m_postRightLODGroup;

        [SerializeField]
        private MeshRenderer m_netRight;

        [SerializeField]
        private MeshRenderer m_netLeft;

        private Material m_poleMaterialInstance;
        private Material m_netMaterialInstance;
        private Color m_netBaseColor;

        public float PitchLength
        {
            get => m_pitchLength;
            set
            {
                
            }
        }

        public GameObject LeftGoal
        {
            // Reading gameObject on a Transform that was never assigned makes Unity throw instead
            // of returning null.
            get => m_goalPostParentLeft.gameObject;
        }

        public GameObject RightGoal
        {
            get => m_goalPostParentRight.gameObject;
        }

        private void Awake()
        {
            
        }

        private void OnDestroy()
        {
            
        }

        public void Generate()
        {
            
        }

        private void GenerateMaterialsForOpacity()
        {
            
        }

        private void DestroyMaterials()
        {
            
        }
    }
}
