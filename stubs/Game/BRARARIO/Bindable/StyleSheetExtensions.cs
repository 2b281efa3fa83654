// Stand-in for the game's BRARARIO.Bindable.StyleSheetExtensions: helpers that resolve style values.

namespace BRARARIO.Bindable
{
    public static class StyleSheetExtensions
    {
        /// <summary>A native method: it gives the default.</summary>
        public static UnityEngine.Vector2 ResolveFixedPosition(UnityEngine.UIElements.IResolvedStyle style) => default;
    }
}
