// Stand-in for the game's BRARARIO.Bindable.Charts.SICartesianChart: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class SICartesianChart : UnityEngine.UIElements.VisualElement
    {
        public SICartesianChart(IntPtr pointer) : base(pointer)
        {
        }

        public SICartesianChart()
        {
        }

        public LiveChartsCore.ISeries[] m_series;

        public SeriesCollection ActualSeries { get; set; }

        public virtual void BindToDataInternal()
        {
        }

        public virtual void UnbindFromDataInternal()
        {
        }

        protected virtual void InitSeries()
        {
        }

        public class SeriesCollection : Il2CppSystem.Object
        {
            public SeriesCollection(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>A native method: it runs nothing.</summary>
            public void ForceUpdate()
            {
            }
        }

        public class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
