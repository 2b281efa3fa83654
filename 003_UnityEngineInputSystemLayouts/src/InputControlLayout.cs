using System;

namespace UnityEngine.InputSystem.Layouts
{
    /// <summary>
    /// A description of a device or control that is used as a template to build
    /// input controls onto devices automatically.
    /// </summary>
    /// <remarks>
    /// Layouts are the central mechanism for specifying the setup of controls on
    /// an input device. Each layout is a blueprint for a part of the input
    /// hierarchy.
    /// </remarks>
    /// <seealso cref="InputControl"/>
    /// <seealso cref="InputDevice"/>
    public partial class InputControlLayout
    {
        /// <summary>
        /// Each member is a distinct bit, so several options can be combined in one value and
        /// tested independently with a bitwise AND.
        /// </summary>
        [Flags]
        public enum Flags
        {
            IsGenericTypeOfDevice = 1 << 0,
            HideInUI = 1 << 1,
            IsOverride = 1 << 2,
            CanRunInBackground = 1 << 3,
            /// <summary>
            /// Records whether CanRunInBackground was given explicitly, so a cleared
            /// CanRunInBackground bit can be told apart from one never set.
            /// </summary>
            CanRunInBackgroundIsSet = 1 << 4,
            IsNoisy = 1 << 5,
        }
    }
}
