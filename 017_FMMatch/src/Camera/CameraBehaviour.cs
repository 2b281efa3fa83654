/*
 * Declares a Cinemachine extension type that can run inside the IL2CPP runtime. It holds
 * references to the match setup, the playback controller, the virtual camera and the event
 * subsystem for camera behaviours built on it. Subclasses override the virtual Initialise and
 * Populate hooks. The two constructors separate creating a new instance from wrapping an object
 * that already exists on the native side.
 */
using System;
using FM.GamePlugin;
using FM.GamePlugin.Player.Control;
using FM.MatchTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using SI.Audio;
using BRARARIO.Core;
using SI.CityGen;
using SI.MatchTypes.Pro.TouchInput.Controller;
using Unity.Cinemachine;
using UnityEngine;
using Math = System.Math;

namespace FM.Match.Camera
{
    public class CameraBehaviour :CinemachineExtension
    {
        public MatchSetup m_matchSetup;
        public MatchPlaybackController m_controller;
        public Unity.Cinemachine.CinemachineCamera m_vcam;
        public EventSubsystem m_eventSubsystem;
        
        
        public override void Awake()
        {
            
        }
        
        public override void OnDestroy()
        {
           
        }
        
        public virtual void Initialise(MatchSetup matchSetup, MatchPlaybackController controller)
        {
            
        }
        
        public virtual void Populate(Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
        {
            
        }
        
        public void OnSeekEvent(OnSeekEvent evt)
        {
            
        }

        /// <summary>
        /// Gets the native constructor for the derived type from the injector, so a new instance is
        /// built on the IL2CPP side; the type must be registered with ClassInjector first.
        /// </summary>
        public CameraBehaviour() : base(ClassInjector.DerivedConstructorPointer<CameraBehaviour>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and creates nothing new.
        /// </summary>
        public CameraBehaviour(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
