/*
 * Declares a UI Toolkit element that UXML can create, exposing a flag and a list of
 * DebugBindingInfo entries as UXML attributes.
 */
using System.Collections.Generic;
using BRARARIO.Bindable;
using UnityEngine.UIElements;
using BRARARIO.UI;

namespace FM.UI
{
    [UxmlElement]
    public sealed partial class DebugPropertiesElement : VisualElement
    {
        private string m_migrateBindings;

        private SIScrollView m_scrollView;

        /// <summary>
        /// Settable from UXML or code; it is false until set.
        /// </summary>
        [UxmlAttribute]
        public bool ForceVerticalNameValue
        {
            get;
            set;
        }

        [UxmlAttribute]
        public List<DebugBindingInfo> Bindings
        {
            get;
            set;
        }
    }
}
