/*
 * Holds the settings of a navigatable date selector widget: template and config asset references,
 * binding paths, parameter names, an initialisation runner and event lists for confirm, clear and
 * cancel; the members here only store values.
 */
using SI.UI;
using BRARARIO.Bindable;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
namespace FM.UI.Widgets
{
    public sealed partial class DateSelectorWidget : NavigatableVisualElement
    {

        #region Template

        public AssetReferenceT<VisualTreeAsset> MainComponentTemplate { get; set; }

        #endregion



        #region BindingPaths

        public BindingPath DataLink { get; set; }

        #endregion



        #region Parameters

        public string MainComponentParamName { get; set; }

        public BindingPath AllowNoSelectedDateBindingPath { get; set; }

        /// <summary>
        /// Get-only, so it can be set only in a constructor or initializer.
        /// </summary>
        public bool IsFloatingWidget { get; }

        public string ItemParamName { get; set; }

        #endregion



        #region Right Columemn

        public AssetReferenceT<DateSelectorDataConfig> ConfigAsset { get; set; }

        public AssetReferenceT<VisualTreeAsset> ItemTemplate { get; set; }

        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs> _initialisationFunction;

        /// <summary>
        /// Write-only: callers can set the runner but not read it back; the value lives in the
        /// private field above.
        /// </summary>
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs> InitialisationFunction
        {
            set
            {
                _initialisationFunction = value;
            }
        }

        #endregion



        #region Events

        public EventList ConfirmationEventList { get; set; }

        public EventList ClearEventList { get; set; }

        public EventList CancelEventList { get; set; }

        #endregion



        #region Generated

        /// <summary>
        /// Declared extern, so its getter has no body here.
        /// </summary>
        public extern Binder Binder { get; }

        #endregion
    }
}
