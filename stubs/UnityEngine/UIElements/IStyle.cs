// Stand-in for Unity's UnityEngine.UIElements.IStyle: an element's inline style; each property keeps what is stored.
using System;

namespace UnityEngine.UIElements
{
    public class IStyle : Il2CppSystem.Object
    {
        public IStyle(IntPtr pointer) : base(pointer)
        {
        }

        public IStyle()
        {
        }

        /// <summary>
        /// Setting a value here only stores it, unlike Unity, where inline style drives layout, so
        /// resolvedStyle never picks it up.
        /// </summary>
        public StyleLength left { get; set; }

        public StyleLength top { get; set; }

        public StyleLength width { get; set; }

        public StyleLength height { get; set; }

        public StyleEnum<Align> alignSelf { get; set; }

        public StyleLength borderTopLeftRadius { get; set; }

        public StyleLength borderBottomLeftRadius { get; set; }

        public StyleLength borderTopRightRadius { get; set; }

        public StyleLength borderBottomRightRadius { get; set; }

        public StyleFloat flexGrow { get; set; }

        public StyleColor backgroundColor { get; set; }

        public StyleList<EasingFunction> transitionTimingFunction { get; set; }

        public StyleList<TimeValue> transitionDuration { get; set; }
    }
}
