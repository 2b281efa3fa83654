/*
 * Declares the settable data-binding paths, addressable UXML templates and input-shortcut state
 * for a pitch-drawing UI element that shows tactics with phases. The binding paths cover the
 * projected positions, their X and Y coordinates, and the selected phase and zone; the asset
 * references name a tooltip template and a projected-position template.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppSystem.Reflection;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Extensions;
using BRARARIO.Backend;
using Newtonsoft.Json;
using FM.UI;
using FM.VisualScripting;
using FM.VisualScripting.API;
using FM.VisualScripting.Graph;
using UnityEngine.AddressableAssets;
using BRARARIO.Extensions;
using FM.GamePlugin;
using BRARARIO.Bindable.Meta;
using BRARARIO.Bindables;
using BRARARIO.Targets.Core;
using FM.VisualScripting.Backend;
using FM.MatchStates;
using UnityEngine.UIElements;
using FM.Graphics;
using BRARARIO.Caching;
using BRARARIO.Collections;
using BRARARIO.Input;
using BRARARIO.Media;
using BRARARIO.Services;
using BRARARIO.Services.I18N;
using BRARARIO.Services.Styling;
using BRARARIO.UI;
using SI.Input;

namespace FM.UI {
    public partial class FMTacticsWithPhases : PitchDrawing {
        public BindingPath ProjectedPositionsBinding { get; set; }
        public BindingPath ProjectionXPositionBinding { get; set; }
        public BindingPath ProjectionYPositionBinding { get; set; }
        public BindingPath SelectedPhaseBinding { get; set; }
        public BindingPath SelectedZoneBinding { get; set; }
        /// <summary>
        /// AssetReferenceT only identifies an addressable VisualTreeAsset; the asset must be loaded
        /// before its tree can be cloned into the element.
        /// </summary>
        public AssetReferenceT<VisualTreeAsset> InteractableTooltipAsset { get; set; }
        public AssetReferenceT<VisualTreeAsset> ProjectedPositionTemplateAsset { get; set; }
        /// <summary>
        /// The get-only properties with initializers default each position slot to 100 by 100, set
        /// once when the instance is constructed.
        /// </summary>
        public float PositionWidth { get; } = 100f;


        public float PositionHeight { get; } = 100f;

        public SIInputActionReference InputActionRef { get; set; }

        public ShortcutIconPlacement ShortcutIconPlacement { get; }

        public bool Interactable { get; }

        /// <summary>
        /// These shortcut members are virtual, so a subclass can supply its own callback list and
        /// validity checks.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks { get; }

        public virtual bool HasInputActionCallbacks { get; }

        public virtual bool RegisteredAsShortcutElement { get; }

        public virtual bool IsScopeValid { get; }



        /// <summary>
        /// The property initializers above run before this empty constructor body.
        /// </summary>
        public FMTacticsWithPhases() {
        }
    }
}
