/*
 * Holds the UXML-serialized settings for FMCombobox: three attribute fields read from markup, plus
 * UxmlAttributeFlags fields that UI Toolkit's serialization uses to track the state of each named
 * attribute. Each flags field is tied to its attribute by the name before the _UxmlAttributeFlags
 * suffix, so the two names must be changed together.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI.Widgets {
    public sealed partial class FMCombobox : VisualElement {
        public new sealed partial class UxmlSerializedData : VisualElement.UxmlSerializedData {
            /// <summary>
            /// The UxmlAttribute mark exposes this field as a UXML attribute; if markup does not
            /// set it, it keeps the bool default of false.
            /// </summary>
            [UxmlAttribute] public bool SetValueOnScroll;

            /// <summary>
            /// A string field defaults to null, so this stays null when markup leaves the attribute
            /// out.
            /// </summary>
            [UxmlAttribute] public string PopupClass;

            [UxmlAttribute] public string MigrateSelectionEvent;

            /// <summary>
            /// The flags fields from here on have no UxmlAttribute, so they are not attributes
            /// themselves; each one only records the state of the attribute named by its prefix.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ValueTextFunc_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags LowerValueEvent_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ValidateValueEvents_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RaiseValueEvent_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CanDecrementBoolFunc_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindChoicesFunction_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RaiseLowerVisibilityFunc_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectionEvents_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowTemplate_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CanIncrementBoolFunc_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TextBinding_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateLowerValueEvent_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateRaiseValueEvent_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ValidationDataToBindBinding_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowParamName_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectionValueBinding_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AllowsQuickChangeShortcut_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateValidateValueEvent_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ValueBinding_UxmlAttributeFlags;

            /// <summary>
            /// These last three flags fields match the three attribute fields at the top of this
            /// class.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SetValueOnScroll_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PopupClass_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateSelectionEvent_UxmlAttributeFlags;
        }
    }
}
