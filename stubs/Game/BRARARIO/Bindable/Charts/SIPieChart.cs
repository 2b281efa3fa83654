// Stand-in for the game's BRARARIO.Bindable.Charts.SIPieChart: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class SIPieChart : UnityEngine.UIElements.VisualElement
    {
        public SIPieChart(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void BindToDataInternal()
        {
        }

        public virtual void UnbindFromDataInternal()
        {
        }

        public virtual void InitSeries()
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
