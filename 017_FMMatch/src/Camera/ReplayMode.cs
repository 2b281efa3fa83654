/*
 * Chooses replay cameras for a match: it reads the ReplayModeData assigned to ModeData, looks up
 * the camera list stored for that data's replay context, and copies it into m_matchCameras. The
 * copy is rebuilt when the match is initialised and again whenever new mode data is set.
 * ProcessReplay passes each commentary event to CalculateNextCamera, which picks one entry from
 * the copy at random.
 */
using System;
using UnityEngine;
using Unity.Cinemachine;
using FM.Match;
using System.Collections.Generic;
using BRARARIO.Core;
using FM.Graphics;
using UnityEngine.Serialization;
using BRARARIO.Bindable;
using Debug = UnityEngine.Debug;
namespace FM.Match.Camera
{
    /// <summary>
    /// Replay mode handles displaying an array of highlighted camera shots based on the type of replay
    /// or the context of what is happening in the match.
    /// </summary>
    public sealed class ReplayMode : MatchVisualizationMode
    {

        public ReplayContext ReplayContext { get; set; }
        /// <summary>
        /// Only RetrieveSelectedModeCameras fills this. It starts empty, so CalculateNextCamera
        /// returns early until a context's list has been loaded.
        /// </summary>
        public ObjectCameraInfo[] m_matchCameras = Array.Empty<ObjectCameraInfo>();
        public HashSet<int> m_replayCamerasUsedIndexes = new();

 
        public override void MatchInitialised()
        {
            RetrieveSelectedModeCameras();
        }

        public override void Shutdown()
        {

        }

        public override void MatchTick([System.Runtime.InteropServices.In] ref MatchFrame frame)
        {
 
        }

        public override void Enter()
        {

        }

        public override void Leave()
        {
  
        }

        public override void SetVisualizationModeData()
        {
            ReplayModeData modeData = ModeData as ReplayModeData;
            // The mode stores the data's context first, and the camera list is then rebuilt from
            // that same data.
            ReplayContext = modeData.Context;
            RetrieveSelectedModeCameras();
        }

    

        public void ProcessReplay(MatchCommentaryEvent ev, ReplayContext context)
        {

           
            CalculateNextCamera(ev, context);
        }

        private MatchCommentaryEvent m_matchCommentaryEvent;

        
        public void RetrieveSelectedModeCameras()
        {
            // Both failure paths log and leave m_matchCameras unchanged, so cameras from an
            // earlier context stay in use.
            if (ModeData == null)
            {
                Debug.LogError("No Mode Data is available");
                return;
            }
            var modeData = ModeData as ReplayModeData;
            if (modeData == null)
            {
                Debug.LogError("Mode Data is not the correct type was " + ModeData.GetType().ToString() +" - should be ReplayModeData");
                return;
            }
            var context = modeData.Context;
            var modes = modeData.m_modeCameras.Get(context);
            // The entries are copied slot by slot into a new array, so replacing entries here
            // leaves the serialized list in the mode data untouched.
            this.m_matchCameras = new ObjectCameraInfo[modes.CameraTypes.Length];
            for(int i = 0; i < m_matchCameras.Length; i++)
            {
                m_matchCameras[i] = modes.CameraTypes[i];
            }
       
        }

        private void CalculateNextCamera(MatchCommentaryEvent ev, ReplayContext context)
        {
          
            // Pick a random camera from the list of m_matchCameras
            if (m_matchCameras == null || m_matchCameras.Length == 0)
            {
                return;
            }
            // The integer overload excludes the maximum, so with 4 cameras the index is 0 to 3.
            int index = UnityEngine.Random.Range(0, m_matchCameras.Length);
            var cameraConfig = m_matchCameras[index];

         
        }
    }
}
