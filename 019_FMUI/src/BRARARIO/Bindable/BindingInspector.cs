using FM.UI;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable
{
    /// <summary>
    /// Debug menu which hosts the binding inspector.
    /// </summary>
    public sealed partial class BindingInspectorDebugMenu : ScriptableDebugMenu
    {
        /// <summary>
        /// UI component for the <see cref="BindingInspectorDebugMenu"/>.
        /// </summary>
        public sealed partial class BindingInspector : VisualElement
        {
            /// <summary>Native methods: they find no item.</summary>
            private static int GetItemIndexForKey(string key, int start, BindingInspector inspector) => InvalidIndex;

            private static int GetParentItemIndexForKey(string key, BindingInspector inspector) => InvalidIndex;
        }
    }
}
