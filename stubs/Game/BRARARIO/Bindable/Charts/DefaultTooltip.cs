// Stand-in for the game's BRARARIO.Bindable.Charts.DefaultTooltip: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class DefaultTooltip : UnityEngine.UIElements.VisualElement
    {
        public DefaultTooltip(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void UpdateTooltipContent(Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.ChartPoint> tooltipPoints)
        {
        }

        public class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
