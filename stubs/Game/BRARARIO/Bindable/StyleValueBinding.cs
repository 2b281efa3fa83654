// Stand-in for the game's BRARARIO.Bindable.StyleValueBinding<TStyle, TValue>: binds a style value of an element's visuals.
using System;

namespace BRARARIO.Bindable
{
    public class StyleValueBinding<TStyle, TValue> : Il2CppSystem.Object
    {
        public StyleValueBinding(IntPtr pointer) : base(pointer)
        {
        }

        public StyleValueBinding(UiToolkitVisuals visuals, UnityEngine.Rect initial, Func<float, float, float, float, UnityEngine.Rect> combine, Func<TStyle, TValue> resolve)
        {
        }

        public event Action<UnityEngine.Rect, UnityEngine.Rect> onProcessed;

        /// <summary>A native method: it runs nothing.</summary>
        public void Dispose()
        {
        }
    }
}
