using System;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using Il2CppInterop.Runtime.Injection;

namespace StadiumInjection
{
    /// <summary>
    /// Plugin-owned MonoBehaviour component for handling ChangingRoomStandard cleanup.
    /// Pure scene-based approach - uses HasCustomStadium flag to decide action.
    /// Waits a few frames, logs if a custom stadium was loaded, then destroys itself.
    /// </summary>
    public class GoalReconfigureHandler : MonoBehaviour
    {
        private int _frameCount = 0;
        private const int FRAMES_TO_WAIT_NO_BUNDLE = 30;   // Wait longer if no bundle was loaded
        private const int FRAMES_TO_WAIT_WITH_BUNDLE = 3;   // Short wait if we loaded a bundle

        // IL2CPP constructor - required for Unity components
        public GoalReconfigureHandler(IntPtr ptr) : base(ptr) { }

        private void Update()
        {
            _frameCount++;

            // If no custom stadium was loaded, wait longer before going away
            if (!StadiumInjectionPlugin.HasCustomStadium)
            {
                // With no custom stadium, 30 frames pass before the component removes itself and
                // nothing else is done.
                if (_frameCount < FRAMES_TO_WAIT_NO_BUNDLE)
                    return;

                // No bundle loaded - nothing to do
                Destroy(this);
                return;
            }

            // Bundle was loaded
            if (_frameCount < FRAMES_TO_WAIT_WITH_BUNDLE)
                return;

            StadiumInjectionPlugin.Log.LogInfo("GoalReconfigureHandler: ChangingRoomStandard triggered");

            // Destroy ourselves
            Destroy(this);
        }
    }
}
