/*
 * Holds the UXML-serialized settings of the combobox in a nested partial class derived from
 * VisualElement.UxmlSerializedData. It declares public fields only: event lists, binding paths and
 * methods, data-driven runner configs, an Addressables row template, strings and a flag, with no
 * logic of its own.
 */
using BRARARIO.Bindable;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI.Widgets
{
    public sealed partial class FMCombobox : VisualElement
    {
        public new sealed partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            #region Event & Method Fields

            public EventList LowerValueEvent;

            public EventList ValidateValueEvents;

            public EventList RaiseValueEvent;

            /// <summary>
            /// Each runner config here takes VisualArgs over a BindingBag plus one target interface
            /// (SIEnabled, SIVisible, SIDropdown or SIText) and yields plain VisualArgs.
            /// </summary>
            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> CanDecrementBoolFunc;

            public EventList SelectionEvents;

            /// <summary>
            /// The row template is an Addressables reference to a UXML tree asset, not a direct
            /// asset link.
            /// </summary>
            public AssetReferenceT<VisualTreeAsset> RowTemplate;

            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> CanIncrementBoolFunc;

            public BindingMethod<SIText> TextBinding;

            /// <summary>
            /// These Migrate fields are plain strings, unlike the EventList fields their names
            /// echo.
            /// </summary>
            public string MigrateLowerValueEvent;

            public string MigrateRaiseValueEvent;

            public string MigrateValidateValueEvent;

            public BindingPath ValidationDataToBindBinding;

            public string RowParamName;

            public BindingPath SelectionValueBinding;

            public bool AllowsQuickChangeShortcut;

            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> RaiseLowerVisibilityFunc;

            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIDropdown>, VisualArgs> BindChoicesFunction;

            public BindingPath ValueBinding;

            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> ValueTextFunc;

            #endregion
        }
    }
}
