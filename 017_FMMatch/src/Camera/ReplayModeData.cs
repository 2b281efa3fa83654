/*
 * Serialized replay data that maps each replay context to its camera list and holds the selected
 * context, which ReplayMode reads to build its cameras.
 */
using UnityEngine;
using Unity.Cinemachine;
using FM.Match;
using SI.MatchEngine;
using BRARARIO.Core;
namespace FM.Match.Camera
{
    public sealed class ReplayModeData : MatchVisualizationModeData
    {
       
        public SerializableDictionary<ReplayContext, ReplayModeList> m_modeCameras = new();

        public ReplayContext Context { get; set; }

        public ObjectCameraInfo[] GetCameraForContext(ReplayContext context)
        {
            var entry = m_modeCameras.Get(context);
            return entry.CameraTypes;
        }


    }
}
