/*
 * Serializable container for the camera entries of one replay context, used as the value type in
 * ReplayModeData's dictionary.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using BRARARIO.Core;
using Unity.Cinemachine;
namespace FM.Match.Camera
{

    [System.Serializable]

    public class ReplayModeList
    {
        [SerializeField]
        public ObjectCameraInfo[] CameraTypes = Array.Empty<ObjectCameraInfo>();
    }
}
