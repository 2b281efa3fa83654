/*
 * Holds a visual element's UXML attribute values as plain public fields in a serializable class
 * nested in VisualElement, built either from a pointer handed to its base or with no arguments.
 */
using System;
using System.Collections.Generic;
using Unity.Properties;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngine.UIElements.StyleSheets;
using UnityEngine.Pool;
using UnityEngine.Assertions;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Serialization;
using TextAsset = Il2CppSystem.Object;

namespace UnityEngine.UIElements;

/// <summary>
/// The base class for every visual element in the UI.
/// </summary>
public partial class VisualElement : Focusable
{
    [Serializable]
    public partial class UxmlSerializedData : UnityEngine.UIElements.UxmlSerializedData
    {
        public string name;
        public Il2CppSystem.Collections.Generic.List<Binding.UxmlSerializedData> bindings;
        public string tooltip;
        public string dataSourcePathString;
        public string dataSourceTypeString;
        public UnityEngine.Object dataSourceUnityObject;
        public string viewDataKey;
        public PickingMode pickingMode;
        public UsageHints usageHints;
        public LanguageDirection languageDirection;
        public int tabIndex;
        public bool focusable;
        public bool enabledSelf;
        /// <summary>
        /// Flags paired with the name field by its suffix; no other field here has such a
        /// companion.
        /// </summary>
        public UxmlAttributeFlags name_UxmlAttributeFlags;

        /// <summary>
        /// Passes the pointer unchanged to the base constructor and sets no fields itself.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Leaves every field at its default: null strings and references, zero for tabIndex and
        /// the enums, false for the bools.
        /// </summary>
        public UxmlSerializedData()
        {
        }
    }
}
