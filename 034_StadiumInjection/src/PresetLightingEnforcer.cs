/*
 * Keeps four named children of the object it is attached to in a fixed visibility state: Sun and
 * Lighting System follow two flags the user flips with the 1 and 2 keys, and the other two are
 * forced active. Start looks the children up and activates them all. Update polls the keyboard
 * through the Win32 key-state call and flips a flag on each fresh press. LateUpdate re-applies
 * every wanted state each frame, and each toggle sets a short message that OnGUI draws near the
 * top of the screen for five seconds.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace StadiumInjection
{
    /// <summary>
    /// Enforces visibility of specific child objects in PresetLighting.
    /// - Sun: Controlled by user (1 key toggle)
    /// - Second Light: Always enabled
    /// - Lighting System: Controlled by user (2 key toggle)
    /// - PresetLightingReflectionProbes: Always enabled
    /// </summary>
    public class PresetLightingEnforcer : MonoBehaviour
    {
        // Virtual key codes for Windows
        private const int VK_1 = 0x31;        // '1' key on main keyboard
        private const int VK_2 = 0x32;        // '2' key on main keyboard
        private const int VK_NUMPAD1 = 0x61;  // Numpad 1
        private const int VK_NUMPAD2 = 0x62;  // Numpad 2

        /// <summary>
        /// Polled every frame from Update; the returned short has its high bit set while the key is
        /// held down.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern short GetAsyncKeyState(int vKey);

        private bool initialized;
        /// <summary>
        /// Previous-frame key states; a toggle fires only when a key goes from up to down, so
        /// holding a key does not flip the state every frame.
        /// </summary>
        private bool wasKey1Pressed;
        private bool wasKey2Pressed;

        // Notification system
        private float notificationHideTime;
        private const float NOTIFICATION_DURATION = 5f;  // Show for 5 seconds

        // Child indices and names
        private const int SUN_INDEX = 0;
        /// <summary>
        /// These indices must match the order of childNames, because FindChildren fills children by
        /// the same position.
        /// </summary>
        private const int SECOND_LIGHT_INDEX = 1;
        private const int LIGHTING_SYSTEM_INDEX = 2;
        private const int REFLECTION_PROBES_INDEX = 3;
        
        private Transform[] children = new Transform[4];
        private string[] childNames = new string[]
        {
            "Sun",
            "Second Light", 
            "Lighting System",
            "PresetLightingReflectionProbes"
        };

        // User-controlled states
        private bool sunEnabled = true;                // '1' key toggles this
        private bool lightingSystemEnabled = true;     // '2' key toggles this

        // Notification message
        private string notificationMessage = "";

        public PresetLightingEnforcer(IntPtr ptr) : base(ptr) { }

        private void Start()
        {
            // FindChildren must run first: it fills the children array and sets initialized, which
            // Update and LateUpdate check before doing anything.
            FindChildren();
            EnableAllChildren();
            StadiumInjectionPlugin.Log.LogInfo("PresetLightingEnforcer: Press 1 to toggle Sun, Press 2 to toggle Lighting System");
        }

        private void FindChildren()
        {
            for (int i = 0; i < childNames.Length; i++)
            {
                // Transform.Find looks the name up among this object's children; a missing child
                // leaves a null slot, which every later method skips.
                children[i] = transform.Find(childNames[i]);
            }
            initialized = true;
        }

        private bool IsKeyDown(int vKey)
        {
            // Masking with 0x8000 keeps only the high bit, meaning the key is down at the moment
            // of the call.
            return (GetAsyncKeyState(vKey) & 0x8000) != 0;
        }

        private void Update()
        {
            if (!initialized) return;

            try
            {
                // Check '1' key (SUN TOGGLE)
                bool key1Pressed = IsKeyDown(VK_1) || IsKeyDown(VK_NUMPAD1);
                // Example over four frames with the key down, down, up, down: this is true on the
                // first and fourth frames only. Main-row and numpad keys share one flag, so
                // holding both at once counts as one press.
                bool key1Triggered = key1Pressed && !wasKey1Pressed;
                wasKey1Pressed = key1Pressed;

                // Check '2' key (LIGHTING SYSTEM TOGGLE)
                bool key2Pressed = IsKeyDown(VK_2) || IsKeyDown(VK_NUMPAD2);
                bool key2Triggered = key2Pressed && !wasKey2Pressed;
                wasKey2Pressed = key2Pressed;

                // Handle '1' - Sun toggle
                if (key1Triggered)
                {
                    sunEnabled = !sunEnabled;
                    ApplyState(SUN_INDEX, sunEnabled);
                    // If both keys fire in the same frame, the Lighting System message below
                    // replaces this one, because ShowNotification keeps only the latest message.
                    ShowNotification("Sun: " + (sunEnabled ? "ON" : "OFF"));
                    StadiumInjectionPlugin.Log.LogInfo($"PresetLightingEnforcer: Sun toggled {(sunEnabled ? "ON" : "OFF")}");
                }

                // Handle '2' - Lighting System toggle
                if (key2Triggered)
                {
                    lightingSystemEnabled = !lightingSystemEnabled;
                    ApplyState(LIGHTING_SYSTEM_INDEX, lightingSystemEnabled);
                    ShowNotification("Lighting System: " + (lightingSystemEnabled ? "ON" : "OFF"));
                    StadiumInjectionPlugin.Log.LogInfo($"PresetLightingEnforcer: Lighting System toggled {(lightingSystemEnabled ? "ON" : "OFF")}");
                }
            }
            catch (Exception) { }
        }

        private void LateUpdate()
        {
            if (!initialized) return;
            // Runs after every Update in the frame, so a change other code made to these children
            // earlier in the frame is undone before rendering.
            EnforceStates();
        }

        private void ApplyState(int index, bool enabled)
        {
            if (children[index] != null)
            {
                children[index].gameObject.SetActive(enabled);
            }
        }

        /// <summary>
        /// Each SetActive call is made only when activeSelf differs from the wanted state, so a
        /// child already correct is left alone; Second Light and the reflection probes are forced
        /// on whatever the flags say.
        /// </summary>
        private void EnforceStates()
        {
            // Sun - user controlled
            if (children[SUN_INDEX] != null && children[SUN_INDEX].gameObject.activeSelf != sunEnabled)
            {
                children[SUN_INDEX].gameObject.SetActive(sunEnabled);
            }

            // Second Light - always enabled
            if (children[SECOND_LIGHT_INDEX] != null && !children[SECOND_LIGHT_INDEX].gameObject.activeSelf)
            {
                children[SECOND_LIGHT_INDEX].gameObject.SetActive(true);
            }

            // Lighting System - user controlled
            if (children[LIGHTING_SYSTEM_INDEX] != null && children[LIGHTING_SYSTEM_INDEX].gameObject.activeSelf != lightingSystemEnabled)
            {
                children[LIGHTING_SYSTEM_INDEX].gameObject.SetActive(lightingSystemEnabled);
            }

            // PresetLightingReflectionProbes - always enabled
            if (children[REFLECTION_PROBES_INDEX] != null && !children[REFLECTION_PROBES_INDEX].gameObject.activeSelf)
            {
                children[REFLECTION_PROBES_INDEX].gameObject.SetActive(true);
            }
        }

        private void EnableAllChildren()
        {
            for (int i = 0; i < children.Length; i++)
            {
                if (children[i] != null)
                {
                    children[i].gameObject.SetActive(true);
                }
            }
            // Resets both flags to match the children just activated, so the first LateUpdate does
            // not switch anything off.
            sunEnabled = true;
            lightingSystemEnabled = true;
        }

        private void ShowNotification(string message)
        {
            notificationMessage = message;
            // Overwrites any earlier message and restarts the five-second window; OnGUI stops
            // drawing once Time.time passes this value.
            notificationHideTime = Time.time + NOTIFICATION_DURATION;
        }

        private void OnGUI()
        {
            // Only show if we have a message and it hasn't expired
            if (string.IsNullOrEmpty(notificationMessage) || Time.time > notificationHideTime)
                return;

            // Calculate center position
            float boxWidth = 300f;
            float boxHeight = 50f;
            // Centers the 300-pixel box horizontally: on a 1920-pixel-wide screen boxX is (1920 -
            // 300) / 2 = 810.
            float boxX = (Screen.width - boxWidth) / 2f;
            float boxY = 100f; // Near top of screen

            // Draw semi-transparent background
            GUI.Box(new Rect(boxX, boxY, boxWidth, boxHeight), "");

            // Draw text
            GUI.Label(new Rect(boxX, boxY + 10f, boxWidth, boxHeight), 
                "<size=24><color=white><b>" + notificationMessage + "</b></color></size>");
        }
    }
}
