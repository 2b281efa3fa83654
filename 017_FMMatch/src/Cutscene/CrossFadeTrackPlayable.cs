/*
 * Redirects an output camera into a render texture sized from a UI Toolkit geometry change, and
 * later detaches it. CreateOrResizeRenderTexture builds the texture on first use or grows it, then
 * FocusOnRenderTexture points the camera at it and destroys any other texture the camera held.
 * UnFocusFromRenderTexture reverses this: it destroys the owned texture only while focused, then
 * clears the camera target and disables any RenderTextureResizer on the camera.
 */
using BRARARIO.Bindable;
using SI.MatchTypes;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Timeline;
using UnityEngine.UIElements;
using Unity.Cinemachine;
using FM.Match.Cutscene.Views;

namespace FM.Match.Cutscene
{
    public sealed class CrossFadeTrackPlayable : PlayableBehaviour
    {
        #region STATIC_PROPERTIES
        public static int s_lastObjectToOpenPanelID;
        #endregion

        #region PROPERTIES
        public BRARARIO.Bindable.Panel Panel { get; private set; }

        public RenderTexture m_renderTexture;


        public PanelID m_panelID;

        public Il2CppSystem.Collections.Generic.IEnumerable<TimelineClip> m_timelineClips;

        public CinemachineBrain m_cinemachineBrain;

        public UnityEngine.Camera m_outputCamera;

        public PlayableDirector m_playableDirector;

        /// <summary>
        /// True from FocusOnRenderTexture until ReleaseRenderTexture; it decides whether unfocusing
        /// destroys m_renderTexture.
        /// </summary>
        public bool m_renderTextureIsOnFocus;

        #endregion

        #region METHODS
        public void Initialize(PanelID panelID, Il2CppSystem.Collections.Generic.IEnumerable<TimelineClip> clips)
        {
            m_panelID = panelID;
            m_timelineClips = clips;
        }

        public void UnFocusFromRenderTexture()
        {
            // When not focused, m_renderTexture is left alive rather than destroyed.
            if (m_renderTextureIsOnFocus)
            {
                ReleaseRenderTexture();
            }
            // Runs in both cases, so the camera target is always cleared.
            ResetTargetRenderTexture();
        }

        public void ResetTargetRenderTexture()
        {
            m_outputCamera.targetTexture = null;
            if (m_outputCamera.gameObject.TryGetComponent(out RenderTextureResizer component))
            {
                component.Cleanup();
                component.enabled = false;
            }
        }

        private void FocusOnRenderTexture()
        {
            if (m_outputCamera.targetTexture != m_renderTexture)
            {
                if (m_outputCamera.targetTexture != null)
                {
                    m_outputCamera.targetTexture.Release();

                    // Destroy only works in play mode, so edit-mode Timeline previews need
                    // DestroyImmediate.
                    if (Application.isPlaying)
                    {
                        UnityEngine.Object.Destroy(m_outputCamera.targetTexture);
                    }
                    else
                    {
                        UnityEngine.Object.DestroyImmediate(m_outputCamera.targetTexture);
                    }
                }
            }
            // Assigned and flagged on every call, even when the texture was already the target.
            m_outputCamera.targetTexture = m_renderTexture;
            m_renderTextureIsOnFocus = true;
        }

        private void ReleaseRenderTexture()
        {
            m_renderTexture.Release();
            if (Application.isPlaying)
            {
                UnityEngine.Object.Destroy(m_renderTexture);
            }
            else
            {
                UnityEngine.Object.DestroyImmediate(m_renderTexture);
            }

            // The camera would otherwise keep pointing at the destroyed texture.
            m_outputCamera.targetTexture = null;
            m_renderTextureIsOnFocus = false;
        }

        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            CreateOrResizeRenderTexture(evt.newRect.size);
        }

        private void CreateOrResizeRenderTexture(Vector2 size)
        {
            if (m_renderTexture != null && m_renderTexture.IsCreated())
            {
                // Only width is compared: a 800x600 texture given 1024x400 is rebuilt at 1024x400,
                // but given 640x900 it stays 800x600.
                if (Mathf.RoundToInt(size.x) > m_renderTexture.width) // only resize if larger size needed
                {
                    // A created texture must be released before its dimensions can change.
                    m_renderTexture.Release();
                    m_renderTexture.width = Mathf.RoundToInt(size.x);
                    m_renderTexture.height = Mathf.RoundToInt(size.y);
                    m_renderTexture.Create();
                }
            }
            else
            {
                // Uses a 24-bit depth buffer and 8x MSAA; it is not explicitly created here.
                m_renderTexture = new RenderTexture(Mathf.RoundToInt(size.x), Mathf.RoundToInt(size.y), 24, RenderTextureFormat.ARGB32)
                {
                    antiAliasing = 8,
                    filterMode = FilterMode.Bilinear,
                    anisoLevel = 5
                };
            }

            // Reached on every path, including when no resize happened.
            FocusOnRenderTexture();
        }
        #endregion
    }
}
