// Stand-in for the game's FM.UI.ToggleMentalAttributesEventContext: the members that the part's file uses and no file holds (the key of its data path and its two change handlers).
using BRARARIO.Bindable.Bindings;

namespace FM.UI
{
    public partial class ToggleMentalAttributesEventContext
    {
        private static readonly string g_indexSelectedKey;

        /// <summary>A native method: it runs nothing.</summary>
        private void OnValueChanged(Key key)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        private void OnIndexSelectedChanged(Key key)
        {
        }
    }
}
